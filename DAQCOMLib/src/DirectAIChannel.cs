/*
 * Binds IDirectAIChannel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DA1791C5-C493-48D3-BF68-BC50C3F46935")]
    public interface DirectAIChannel : IDirectAIChannel
    {
    }
}
