/*
 * Declares the COM interface IDBK84Channels by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("28945E3C-DBEF-48EE-8503-20FC9540EA3A"), TypeLibType((short) 0x1040)]
    public interface IDBK84Channels
    {
    }
}
