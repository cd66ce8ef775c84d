/*
 * Extends IWBK10AChannel under the same IID, with new creating a WBK10AChannelClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DF95EB3A-248D-40F3-A886-7B367CCE3432"), CoClass(typeof(WBK10AChannelClass))]
    public interface WBK10AChannel : IWBK10AChannel
    {
    }
}
