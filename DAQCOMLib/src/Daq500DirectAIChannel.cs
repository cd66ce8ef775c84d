/*
 * Through its CoClass attribute, new Daq500DirectAIChannel() creates Daq500DirectAIChannelClass,
 * typed as IDaq500DirectAIChannel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("06A1FE6D-FDD8-43A5-B234-14532D15B03A"), CoClass(typeof(Daq500DirectAIChannelClass))]
    public interface Daq500DirectAIChannel : IDaq500DirectAIChannel
    {
    }
}
