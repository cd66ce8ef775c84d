/*
 * COM interface over IpDaq3000DirectAIChannel; new creates a pDaq3000DirectAIChannelClass COM
 * object instance.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3CD3FC05-43A9-4815-8341-E3661CF729C4"), CoClass(typeof(pDaq3000DirectAIChannelClass))]
    public interface pDaq3000DirectAIChannel : IpDaq3000DirectAIChannel
    {
    }
}
