/*
 * COM interface over IWaveBook; new WaveBook() creates a WaveBookClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("866C65F0-2F43-4417-A07F-E46AE8A5A03D"), CoClass(typeof(WaveBookClass))]
    public interface WaveBook : IWaveBook
    {
    }
}
