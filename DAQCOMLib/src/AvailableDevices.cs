/*
 * Through its CoClass attribute, new AvailableDevices() creates AvailableDevicesClass, typed as
 * IAvailableDevices.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0AEAD618-24E3-47C7-A25D-58F6A7CA9124"), CoClass(typeof(AvailableDevicesClass))]
    public interface AvailableDevices : IAvailableDevices
    {
    }
}
