/*
 * Declares the COM interface IStartTTLFalling by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FA724B8A-AEDD-4D61-B8D7-422F1D401849"), TypeLibType((short) 0x1040)]
    public interface IStartTTLFalling
    {
    }
}
