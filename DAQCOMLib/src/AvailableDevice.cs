/*
 * Through its CoClass attribute, new AvailableDevice() creates AvailableDeviceClass, typed as
 * IAvailableDevice.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DE4BA06C-AD1D-4D25-AAC2-19EF63BB5533"), CoClass(typeof(AvailableDeviceClass))]
    public interface AvailableDevice : IAvailableDevice
    {
    }
}
