/*
 * Imports IWBK10HChannels as a dual, dispatchable COM interface that declares nothing.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C579E074-9DB9-4217-BA2F-E594812999A0"), TypeLibType((short) 0x1040)]
    public interface IWBK10HChannels
    {
    }
}
