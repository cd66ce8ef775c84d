/*
 * Declares the COM interface IAvailableBaseChannels by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0A3D91DE-8AF6-4090-B2DA-3B4A9327B935"), TypeLibType((short) 0x1040)]
    public interface IAvailableBaseChannels
    {
    }
}
