/*
 * Through its CoClass attribute, new DirectCounterEnh32BitChannels() creates
 * DirectCounterEnh32BitChannelsClass, typed as IDirectCounterEnh32BitChannels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D626D5E3-92C9-4C0B-A048-FCE757F13960"), CoClass(typeof(DirectCounterEnh32BitChannelsClass))]
    public interface DirectCounterEnh32BitChannels : IDirectCounterEnh32BitChannels
    {
    }
}
