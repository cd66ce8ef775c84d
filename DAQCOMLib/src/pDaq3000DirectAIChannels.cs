/*
 * COM interface over IpDaq3000DirectAIChannels; new creates a pDaq3000DirectAIChannelsClass COM
 * object instance.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5B78DD76-838C-4399-8728-714EE923E20E"), CoClass(typeof(pDaq3000DirectAIChannelsClass))]
    public interface pDaq3000DirectAIChannels : IpDaq3000DirectAIChannels
    {
    }
}
