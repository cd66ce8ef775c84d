/*
 * Through its CoClass attribute, new AvailableCounterPositions() creates
 * AvailableCounterPositionsClass, typed as IAvailableCounterPositions.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("51D4DAF3-6375-4835-8251-DD7121C5DA1F"), CoClass(typeof(AvailableCounterPositionsClass))]
    public interface AvailableCounterPositions : IAvailableCounterPositions
    {
    }
}
