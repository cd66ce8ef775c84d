/*
 * The CoClass attribute makes new AnalogInput() create AnalogInputClass; the interface shares
 * IAnalogInput's GUID.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("27666171-DE7F-4C42-8574-74037D6140FF"), CoClass(typeof(AnalogInputClass))]
    public interface AnalogInput : IAnalogInput
    {
    }
}
