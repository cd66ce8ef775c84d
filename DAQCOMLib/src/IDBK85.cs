/*
 * Declares the COM interface IDBK85 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DA8ECCBC-B0E6-4524-96E1-CAB27A8A9045"), TypeLibType((short) 0x1040)]
    public interface IDBK85
    {
    }
}
