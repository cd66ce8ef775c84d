/*
 * Through its CoClass attribute, new DirectCounterEnh16Bit() creates DirectCounterEnh16BitClass,
 * typed as IDirectCounterEnh16Bit.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("19A82BE6-A75C-4FF3-8A65-7F6163EB8C74"), CoClass(typeof(DirectCounterEnh16BitClass))]
    public interface DirectCounterEnh16Bit : IDirectCounterEnh16Bit
    {
    }
}
