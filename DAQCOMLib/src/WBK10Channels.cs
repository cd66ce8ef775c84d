/*
 * Extends IWBK10Channels under the same IID; new WBK10Channels() creates a WBK10ChannelsClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2312F363-46FB-47B8-88CB-FB416A4D26E0"), CoClass(typeof(WBK10ChannelsClass))]
    public interface WBK10Channels : IWBK10Channels
    {
    }
}
