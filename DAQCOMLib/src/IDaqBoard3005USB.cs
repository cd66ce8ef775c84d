/*
 * Declares the COM interface IDaqBoard3005USB by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AEC51828-DB18-442F-9D94-085035825CB3"), TypeLibType((short) 0x1040)]
    public interface IDaqBoard3005USB
    {
    }
}
