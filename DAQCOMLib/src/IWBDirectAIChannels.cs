/*
 * Imports IWBDirectAIChannels as a dual, dispatchable COM interface declaring no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C75F3BCC-6F94-45FF-A049-C8F762B9CB4B"), TypeLibType((short) 0x1040)]
    public interface IWBDirectAIChannels
    {
    }
}
