/*
 * Extends ISamplingInterval so that new SamplingInterval() creates a SamplingIntervalClass COM
 * object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("51CFDDDD-1FA7-4562-A596-89CA7A2B97A1"), CoClass(typeof(SamplingIntervalClass))]
    public interface SamplingInterval : ISamplingInterval
    {
    }
}
