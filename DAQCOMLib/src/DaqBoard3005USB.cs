/*
 * Through its CoClass attribute, new DaqBoard3005USB() creates DaqBoard3005USBClass, typed as
 * IDaqBoard3005USB.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AEC51828-DB18-442F-9D94-085035825CB3"), CoClass(typeof(DaqBoard3005USBClass))]
    public interface DaqBoard3005USB : IDaqBoard3005USB
    {
    }
}
