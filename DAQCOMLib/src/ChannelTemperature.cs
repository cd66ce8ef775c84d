/*
 * Through its CoClass attribute, new ChannelTemperature() creates ChannelTemperatureClass, typed
 * as IChannelTemperature.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("339F0776-A213-41D7-8A13-B46B737ED666"), CoClass(typeof(ChannelTemperatureClass))]
    public interface ChannelTemperature : IChannelTemperature
    {
    }
}
