/*
 * Declares the COM interface IDBK18Channels by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("38E4D7BF-738D-460D-A6CD-622B3C2273C7"), TypeLibType((short) 0x1040)]
    public interface IDBK18Channels
    {
    }
}
