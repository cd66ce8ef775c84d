/*
 * Through its CoClass attribute, new AvailableBaseChannels() creates AvailableBaseChannelsClass,
 * typed as IAvailableBaseChannels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0A3D91DE-8AF6-4090-B2DA-3B4A9327B935"), CoClass(typeof(AvailableBaseChannelsClass))]
    public interface AvailableBaseChannels : IAvailableBaseChannels
    {
    }
}
