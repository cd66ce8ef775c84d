/*
 * Enum with no named members; waveform types are int casts, and the default is 0.
 */
namespace DAQCOMLib
{
    public enum DynamicWaveformType
    {
    }
}
