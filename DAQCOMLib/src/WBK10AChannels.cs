/*
 * Extends IWBK10AChannels under the same IID; new WBK10AChannels() creates a WBK10AChannelsClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1B11EEAE-2354-46DC-9C44-18CD9CC25B59"), CoClass(typeof(WBK10AChannelsClass))]
    public interface WBK10AChannels : IWBK10AChannels
    {
    }
}
