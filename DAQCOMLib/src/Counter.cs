/*
 * Through its CoClass attribute, new Counter() creates CounterClass, typed as ICounter.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2E731F60-0640-4488-9B7A-BC74D948247A"), CoClass(typeof(CounterClass))]
    public interface Counter : ICounter
    {
    }
}
