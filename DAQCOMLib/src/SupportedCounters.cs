/*
 * Extends ISupportedCounters under the same IID, with new creating a SupportedCountersClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2E09AF8C-DF48-4CFE-A3A1-2AA2C0BDAD27"), CoClass(typeof(SupportedCountersClass))]
    public interface SupportedCounters : ISupportedCounters
    {
    }
}
