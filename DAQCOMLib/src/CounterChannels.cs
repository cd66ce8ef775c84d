/*
 * Through its CoClass attribute, new CounterChannels() creates CounterChannelsClass, typed as
 * ICounterChannels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4CFDB44F-42AA-486E-AF4C-869F529E98AE"), CoClass(typeof(CounterChannelsClass))]
    public interface CounterChannels : ICounterChannels
    {
    }
}
