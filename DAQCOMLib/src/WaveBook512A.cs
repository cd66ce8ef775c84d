/*
 * COM interface over IWaveBook512A; new creates a WaveBook512AClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("793A5400-3B89-407E-AB27-974315E83BB1"), CoClass(typeof(WaveBook512AClass))]
    public interface WaveBook512A : IWaveBook512A
    {
    }
}
