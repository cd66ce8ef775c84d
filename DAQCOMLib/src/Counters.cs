/*
 * Through its CoClass attribute, new Counters() creates CountersClass, typed as ICounters.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3D7B637D-1CBA-441E-A44D-92EE94C43E0C"), CoClass(typeof(CountersClass))]
    public interface Counters : ICounters
    {
    }
}
