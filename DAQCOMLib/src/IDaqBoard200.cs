/*
 * Declares the COM interface IDaqBoard200 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("20823839-3B85-4124-BB3E-A53468F5BAC8"), TypeLibType((short) 0x1040)]
    public interface IDaqBoard200
    {
    }
}
