/*
 * Extends IWBK10Channel under the same IID, with new creating a WBK10ChannelClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C1FE3663-56F5-4B94-8EB2-E037D3C5647E"), CoClass(typeof(WBK10ChannelClass))]
    public interface WBK10Channel : IWBK10Channel
    {
    }
}
