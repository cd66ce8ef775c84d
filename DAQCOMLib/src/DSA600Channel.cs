/*
 * Through its CoClass attribute, new DSA600Channel() creates DSA600ChannelClass, typed as
 * IDSA600Channel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("353E7802-E4B7-4641-A5DC-A24247F41F1C"), CoClass(typeof(DSA600ChannelClass))]
    public interface DSA600Channel : IDSA600Channel
    {
    }
}
