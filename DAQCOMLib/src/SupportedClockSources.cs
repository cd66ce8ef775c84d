/*
 * Extends ISupportedClockSources under the same IID, with new creating SupportedClockSourcesClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0E51B7B9-C021-4C62-976D-506D230DED89"), CoClass(typeof(SupportedClockSourcesClass))]
    public interface SupportedClockSources : ISupportedClockSources
    {
    }
}
