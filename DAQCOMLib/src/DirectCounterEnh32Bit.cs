/*
 * Through its CoClass attribute, new DirectCounterEnh32Bit() creates DirectCounterEnh32BitClass,
 * typed as IDirectCounterEnh32Bit.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7A977312-EAB6-46DE-80C1-554E3825A2D3"), CoClass(typeof(DirectCounterEnh32BitClass))]
    public interface DirectCounterEnh32Bit : IDirectCounterEnh32Bit
    {
    }
}
