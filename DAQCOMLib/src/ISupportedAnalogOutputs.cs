/*
 * Declares the COM interface ISupportedAnalogOutputs by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("120D049D-579C-4809-901A-1D37413813E1"), TypeLibType((short) 0x1040)]
    public interface ISupportedAnalogOutputs
    {
    }
}
