/*
 * COM interface over IWBK17ChannelDigitalOut; new creates a WBK17ChannelDigitalOutClass COM object
 * instance.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("74CE3769-AF45-4B9B-9ADE-E7F7635B83E7"), CoClass(typeof(WBK17ChannelDigitalOutClass))]
    public interface WBK17ChannelDigitalOut : IWBK17ChannelDigitalOut
    {
    }
}
