/*
 * Binds IDirectEncoder32BitChannel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("808FF05E-E9EB-4D2D-A5E0-2829292EEC78")]
    public interface DirectEncoder32BitChannel : IDirectEncoder32BitChannel
    {
    }
}
