/*
 * Extends IRemoteDevices; through its CoClass attribute, new RemoteDevices() creates
 * RemoteDevicesClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0528582F-B368-4E92-A5D4-46D1B27C2FE5"), CoClass(typeof(RemoteDevicesClass))]
    public interface RemoteDevices : IRemoteDevices
    {
    }
}
