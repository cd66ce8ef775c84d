/*
 * COM interface over IWBK17ChannelDetector; new creates a WBK17ChannelDetectorClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2E346A0B-616A-41B7-A801-4032400BF9D7"), CoClass(typeof(WBK17ChannelDetectorClass))]
    public interface WBK17ChannelDetector : IWBK17ChannelDetector
    {
    }
}
