/*
 * Binds IDaqBoard3kUSBChannel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C9C6FBF7-4132-45E2-AE5B-715904DF4F75")]
    public interface DaqBoard3kUSBChannel : IDaqBoard3kUSBChannel
    {
    }
}
