/*
 * The CoClass attribute makes new AnalogInput90Series() create AnalogInput90SeriesClass; the
 * interface shares IAnalogInput90Series's GUID and adds nothing.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C8706C95-6465-410B-9C2C-E83D1D09A1B5"), CoClass(typeof(AnalogInput90SeriesClass))]
    public interface AnalogInput90Series : IAnalogInput90Series
    {
    }
}
