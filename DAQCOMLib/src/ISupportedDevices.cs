/*
 * Declares ISupportedDevices as an empty COM interface marked dual and dispatchable.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A59EC01E-778F-4A68-B880-F26C391EED9C"), TypeLibType((short) 0x1040)]
    public interface ISupportedDevices
    {
    }
}
