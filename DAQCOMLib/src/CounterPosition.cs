/*
 * Through its CoClass attribute, new CounterPosition() creates CounterPositionClass, typed as
 * ICounterPosition.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CBEC08EE-39EB-4D0F-9D21-179A39294788"), CoClass(typeof(CounterPositionClass))]
    public interface CounterPosition : ICounterPosition
    {
    }
}
