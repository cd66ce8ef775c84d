/*
 * Declares the COM interface ISamplingIntervals by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9DD2055A-4273-4A5C-BB84-7FD222156A89"), TypeLibType((short) 0x1040)]
    public interface ISamplingIntervals
    {
    }
}
