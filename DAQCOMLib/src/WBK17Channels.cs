/*
 * COM interface over IWBK17Channels; new creates a WBK17ChannelsClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3FEF979D-E099-4A1B-A3EE-11F7FA4B0683"), CoClass(typeof(WBK17ChannelsClass))]
    public interface WBK17Channels : IWBK17Channels
    {
    }
}
