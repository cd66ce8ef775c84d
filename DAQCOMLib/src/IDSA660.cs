/*
 * Declares the COM interface IDSA660 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B536BE45-1FDC-4213-A7C6-A059840834D2"), TypeLibType((short) 0x1040)]
    public interface IDSA660
    {
    }
}
