/*
 * Through its CoClass attribute, new DaqBoard3035USB() creates DaqBoard3035USBClass, typed as
 * IDaqBoard3035USB.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CE6A99C2-20E6-4565-B618-653726655D72"), CoClass(typeof(DaqBoard3035USBClass))]
    public interface DaqBoard3035USB : IDaqBoard3035USB
    {
    }
}
