/*
 * Declares the COM interface IDSA600Channels by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("89974C68-4BE1-4122-927B-1DF88CB2BDD3"), TypeLibType((short) 0x1040)]
    public interface IDSA600Channels
    {
    }
}
