/*
 * Binds IDirectCounter16BitChannel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("781A2825-5377-4301-BC1D-24397B4C03FA")]
    public interface DirectCounter16BitChannel : IDirectCounter16BitChannel
    {
    }
}
