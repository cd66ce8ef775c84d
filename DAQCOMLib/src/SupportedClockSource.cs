/*
 * Extends ISupportedClockSource so that new SupportedClockSource() creates a
 * SupportedClockSourceClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("142A4920-0D4C-4A3A-8D93-29867AF6CFA2"), CoClass(typeof(SupportedClockSourceClass))]
    public interface SupportedClockSource : ISupportedClockSource
    {
    }
}
