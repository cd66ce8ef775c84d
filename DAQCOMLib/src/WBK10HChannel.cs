/*
 * Extends IWBK10HChannel under the same IID; new WBK10HChannel() creates a WBK10HChannelClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F8873C95-7B4D-4BE6-B109-AE8E66DA4DD4"), CoClass(typeof(WBK10HChannelClass))]
    public interface WBK10HChannel : IWBK10HChannel
    {
    }
}
