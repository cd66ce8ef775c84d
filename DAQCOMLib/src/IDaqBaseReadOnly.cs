/*
 * Declares the COM interface IDaqBaseReadOnly by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("271B96C3-D9A7-491B-8F96-2E16F007C9CF"), TypeLibType((short) 0x1040)]
    public interface IDaqBaseReadOnly
    {
    }
}
