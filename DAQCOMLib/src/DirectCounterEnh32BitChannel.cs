/*
 * Through its CoClass attribute, new DirectCounterEnh32BitChannel() creates
 * DirectCounterEnh32BitChannelClass, typed as IDirectCounterEnh32BitChannel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("542DBFFE-C2F7-4E53-BB37-2704FE6E9CC5"), CoClass(typeof(DirectCounterEnh32BitChannelClass))]
    public interface DirectCounterEnh32BitChannel : IDirectCounterEnh32BitChannel
    {
    }
}
