/*
 * Declares the COM interface ISamplingInterval by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("51CFDDDD-1FA7-4562-A596-89CA7A2B97A1"), TypeLibType((short) 0x1040)]
    public interface ISamplingInterval
    {
    }
}
