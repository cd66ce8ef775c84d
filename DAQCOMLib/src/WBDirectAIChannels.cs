/*
 * Extends IWBDirectAIChannels under the same IID, with new creating a WBDirectAIChannelsClass
 * object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C75F3BCC-6F94-45FF-A049-C8F762B9CB4B"), CoClass(typeof(WBDirectAIChannelsClass))]
    public interface WBDirectAIChannels : IWBDirectAIChannels
    {
    }
}
