/*
 * COM interface over IWaveOptionChannel; new creates a WaveOptionChannelClass COM object instance.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("63026462-4575-498F-96E6-7282007D3232"), CoClass(typeof(WaveOptionChannelClass))]
    public interface WaveOptionChannel : IWaveOptionChannel
    {
    }
}
