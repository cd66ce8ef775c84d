/*
 * COM interface over IWBK18Channels; new creates a WBK18ChannelsClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("01E8DBA5-4C30-43A8-AD29-17F5EC816E62"), CoClass(typeof(WBK18ChannelsClass))]
    public interface WBK18Channels : IWBK18Channels
    {
    }
}
