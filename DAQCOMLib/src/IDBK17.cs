/*
 * Declares the COM interface IDBK17 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("15DB0CC5-959E-4CD0-A431-BFC59BFC21F4"), TypeLibType((short) 0x1040)]
    public interface IDBK17
    {
    }
}
