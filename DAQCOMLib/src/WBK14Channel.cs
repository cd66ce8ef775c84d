/*
 * Extends IWBK14Channel; its CoClass attribute makes new WBK14Channel() create a
 * WBK14ChannelClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8859A164-DC3A-4BE3-B6A9-7D5AFDFA1D46"), CoClass(typeof(WBK14ChannelClass))]
    public interface WBK14Channel : IWBK14Channel
    {
    }
}
