/*
 * Extends IStartWaveformOutput so that new StartWaveformOutput() instantiates the coclass
 * StartWaveformOutputClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1E9A6A8F-8E52-43EF-9339-19A852DD676E"), CoClass(typeof(StartWaveformOutputClass))]
    public interface StartWaveformOutput : IStartWaveformOutput
    {
    }
}
