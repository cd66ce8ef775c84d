/*
 * The CoClass attribute makes new AnalogInput8B() create AnalogInput8BClass; the interface shares
 * IAnalogInput8B's GUID.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2B3E8727-8328-4B0F-894F-406540AA42B4"), CoClass(typeof(AnalogInput8BClass))]
    public interface AnalogInput8B : IAnalogInput8B
    {
    }
}
