/*
 * Declares the COM interface IAnalogOutputVirtual by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1884915F-93AB-42CF-BD48-CC336BC86A3D"), TypeLibType((short) 0x1040)]
    public interface IAnalogOutputVirtual
    {
    }
}
