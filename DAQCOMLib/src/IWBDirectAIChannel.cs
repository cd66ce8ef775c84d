/*
 * Declares IWBDirectAIChannel as an empty COM import flagged dual and dispatchable.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4792F77B-258F-4005-8341-E806189C34BC"), TypeLibType((short) 0x1040)]
    public interface IWBDirectAIChannel
    {
    }
}
