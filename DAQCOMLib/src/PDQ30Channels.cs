/*
 * Extends IPDQ30Channels so that new PDQ30Channels() instantiates the coclass PDQ30ChannelsClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("760E74FB-CA37-4346-BBAB-15C09EA9B579"), CoClass(typeof(PDQ30ChannelsClass))]
    public interface PDQ30Channels : IPDQ30Channels
    {
    }
}
