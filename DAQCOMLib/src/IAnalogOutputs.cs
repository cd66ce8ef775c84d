/*
 * Declares the COM interface IAnalogOutputs by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("82E29A64-44CE-4C69-B789-6B87DD72DD3A"), TypeLibType((short) 0x1040)]
    public interface IAnalogOutputs
    {
    }
}
