/*
 * COM interface over IWBK17ChannelCounter; new creates a WBK17ChannelCounterClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9FE32B79-B6D8-46D1-9057-BB0B002F21CE"), CoClass(typeof(WBK17ChannelCounterClass))]
    public interface WBK17ChannelCounter : IWBK17ChannelCounter
    {
    }
}
