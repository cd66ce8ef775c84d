/*
 * Through its CoClass attribute, new Device() creates DeviceClass, typed as IDevice.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("310BF9C4-94E5-41F3-8CDB-81A881C8901B"), CoClass(typeof(DeviceClass))]
    public interface Device : IDevice
    {
    }
}
