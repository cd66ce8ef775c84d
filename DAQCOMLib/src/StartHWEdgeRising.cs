/*
 * Extends IStartHWEdgeRising so that new StartHWEdgeRising() instantiates the coclass
 * StartHWEdgeRisingClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F5876DED-BAEE-4294-A472-A6444F981EED"), CoClass(typeof(StartHWEdgeRisingClass))]
    public interface StartHWEdgeRising : IStartHWEdgeRising
    {
    }
}
