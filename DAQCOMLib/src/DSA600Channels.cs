/*
 * Through its CoClass attribute, new DSA600Channels() creates DSA600ChannelsClass, typed as
 * IDSA600Channels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("89974C68-4BE1-4122-927B-1DF88CB2BDD3"), CoClass(typeof(DSA600ChannelsClass))]
    public interface DSA600Channels : IDSA600Channels
    {
    }
}
