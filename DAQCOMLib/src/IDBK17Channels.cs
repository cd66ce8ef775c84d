/*
 * Declares the COM interface IDBK17Channels by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("25310830-34D3-4DD5-B256-2DBC623E1525"), TypeLibType((short) 0x1040)]
    public interface IDBK17Channels
    {
    }
}
