/*
 * Binds IDirectCounter32BitChannel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("12F7175F-A2AD-4F78-9EEB-EBA1B7011C78")]
    public interface DirectCounter32BitChannel : IDirectCounter32BitChannel
    {
    }
}
