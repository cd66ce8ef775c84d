/*
 * Through its CoClass attribute, new AnalogInputs() creates AnalogInputsClass, typed as
 * IAnalogInputs.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E6F87CD4-9E93-4CD7-BF54-2E88002A3BA8"), CoClass(typeof(AnalogInputsClass))]
    public interface AnalogInputs : IAnalogInputs
    {
    }
}
