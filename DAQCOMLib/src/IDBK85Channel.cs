/*
 * Declares the COM interface IDBK85Channel by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D8ABCEB1-4E4D-4E01-BB51-9EEA827783F0"), TypeLibType((short) 0x1040)]
    public interface IDBK85Channel
    {
    }
}
