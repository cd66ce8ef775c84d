/*
 * Through its CoClass attribute, new AnalogOutput() creates AnalogOutputClass, typed as
 * IAnalogOutput.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("38B51B34-F749-4E05-BA42-657D5864637D"), CoClass(typeof(AnalogOutputClass))]
    public interface AnalogOutput : IAnalogOutput
    {
    }
}
