/*
 * Extends ITimerOutputs so that new TimerOutputs() creates a TimerOutputsClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7E3565DC-B31A-4A64-A80D-0D3D609205F1"), CoClass(typeof(TimerOutputsClass))]
    public interface TimerOutputs : ITimerOutputs
    {
    }
}
