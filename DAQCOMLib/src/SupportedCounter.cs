/*
 * Extends ISupportedCounter under the same IID; new SupportedCounter() creates
 * SupportedCounterClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2972D816-602F-4FAF-B8A8-B89F1C00E642"), CoClass(typeof(SupportedCounterClass))]
    public interface SupportedCounter : ISupportedCounter
    {
    }
}
