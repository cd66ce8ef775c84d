/*
 * COM interface over IWBK17ChannelVoltage; new creates a WBK17ChannelVoltageClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4F9DB4DC-3B94-47AE-B396-BEC91B9B4E5B"), CoClass(typeof(WBK17ChannelVoltageClass))]
    public interface WBK17ChannelVoltage : IWBK17ChannelVoltage
    {
    }
}
