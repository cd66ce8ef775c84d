/*
 * COM interface over IWBK17Channel; new creates a WBK17ChannelClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BEF547E9-13BF-4F14-85F8-4579393AAB08"), CoClass(typeof(WBK17ChannelClass))]
    public interface WBK17Channel : IWBK17Channel
    {
    }
}
