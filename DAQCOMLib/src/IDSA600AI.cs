/*
 * Declares the COM interface IDSA600AI by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4EB21CD2-1361-4D35-AFD7-A9504E89DF54"), TypeLibType((short) 0x1040)]
    public interface IDSA600AI
    {
    }
}
