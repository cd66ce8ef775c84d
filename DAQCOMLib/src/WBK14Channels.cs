/*
 * Extends IWBK14Channels so that new WBK14Channels() instantiates the coclass WBK14ChannelsClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2994C541-DB0E-449D-9FA3-8E18EB2C680A"), CoClass(typeof(WBK14ChannelsClass))]
    public interface WBK14Channels : IWBK14Channels
    {
    }
}
