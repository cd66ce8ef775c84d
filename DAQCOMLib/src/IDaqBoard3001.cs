/*
 * Declares the COM interface IDaqBoard3001 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("866336F5-EEC8-41A2-80AB-3351F2FEB243"), TypeLibType((short) 0x1040)]
    public interface IDaqBoard3001
    {
    }
}
