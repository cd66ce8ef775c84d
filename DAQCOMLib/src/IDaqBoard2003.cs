/*
 * Declares the COM interface IDaqBoard2003 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0A1CCD32-37ED-41D6-A274-A6A32CEF45BE"), TypeLibType((short) 0x1040)]
    public interface IDaqBoard2003
    {
    }
}
