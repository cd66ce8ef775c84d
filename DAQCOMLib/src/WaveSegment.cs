/*
 * COM interface over IWaveSegment; new creates a WaveSegmentClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6B0F6528-C046-406B-BB2A-D2C4947C4F95"), CoClass(typeof(WaveSegmentClass))]
    public interface WaveSegment : IWaveSegment
    {
    }
}
