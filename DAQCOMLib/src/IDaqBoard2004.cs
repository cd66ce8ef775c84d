/*
 * Declares the COM interface IDaqBoard2004 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("05833715-E9DC-416A-BC61-A85F041C6A6B"), TypeLibType((short) 0x1040)]
    public interface IDaqBoard2004
    {
    }
}
