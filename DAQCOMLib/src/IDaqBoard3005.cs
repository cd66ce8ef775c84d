/*
 * Declares the COM interface IDaqBoard3005 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6734932E-98C6-4B06-8883-BB3B141A23E0"), TypeLibType((short) 0x1040)]
    public interface IDaqBoard3005
    {
    }
}
