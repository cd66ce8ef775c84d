/*
 * Extends IStartTTLFalling so that new StartTTLFalling() instantiates the COM coclass
 * StartTTLFallingClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FA724B8A-AEDD-4D61-B8D7-422F1D401849"), CoClass(typeof(StartTTLFallingClass))]
    public interface StartTTLFalling : IStartTTLFalling
    {
    }
}
