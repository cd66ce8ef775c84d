/*
 * Through its CoClass attribute, new CounterChannel() creates CounterChannelClass, typed as
 * ICounterChannel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A197213D-D7F4-4D1D-84AE-F8142BECA945"), CoClass(typeof(CounterChannelClass))]
    public interface CounterChannel : ICounterChannel
    {
    }
}
