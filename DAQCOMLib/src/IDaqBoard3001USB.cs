/*
 * Declares the COM interface IDaqBoard3001USB by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8674A1D0-D5B9-4BB2-9A7F-F970AF1658C9"), TypeLibType((short) 0x1040)]
    public interface IDaqBoard3001USB
    {
    }
}
