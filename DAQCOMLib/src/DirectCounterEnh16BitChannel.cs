/*
 * Through its CoClass attribute, new DirectCounterEnh16BitChannel() creates
 * DirectCounterEnh16BitChannelClass, typed as IDirectCounterEnh16BitChannel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C9016C11-AFCA-4CED-B7FA-2FA58CA65D7F"), CoClass(typeof(DirectCounterEnh16BitChannelClass))]
    public interface DirectCounterEnh16BitChannel : IDirectCounterEnh16BitChannel
    {
    }
}
