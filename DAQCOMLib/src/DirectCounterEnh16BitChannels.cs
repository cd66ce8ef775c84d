/*
 * Through its CoClass attribute, new DirectCounterEnh16BitChannels() creates
 * DirectCounterEnh16BitChannelsClass, typed as IDirectCounterEnh16BitChannels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CC681161-FF85-4DAF-9F6E-111B50314FE8"), CoClass(typeof(DirectCounterEnh16BitChannelsClass))]
    public interface DirectCounterEnh16BitChannels : IDirectCounterEnh16BitChannels
    {
    }
}
