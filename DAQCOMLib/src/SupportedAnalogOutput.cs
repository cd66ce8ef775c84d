/*
 * Extends ISupportedAnalogOutput so that new SupportedAnalogOutput() instantiates the coclass
 * SupportedAnalogOutputClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("ED9F353B-F292-4D3C-B50A-40F1390D1D84"), CoClass(typeof(SupportedAnalogOutputClass))]
    public interface SupportedAnalogOutput : ISupportedAnalogOutput
    {
    }
}
