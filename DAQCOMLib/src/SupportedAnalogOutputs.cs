/*
 * Extends ISupportedAnalogOutputs; through its CoClass attribute, new SupportedAnalogOutputs()
 * creates a SupportedAnalogOutputsClass object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("120D049D-579C-4809-901A-1D37413813E1"), CoClass(typeof(SupportedAnalogOutputsClass))]
    public interface SupportedAnalogOutputs : ISupportedAnalogOutputs
    {
    }
}
