/*
 * Extends ISupportedDevice under the same IID; new SupportedDevice() creates a
 * SupportedDeviceClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5B92F377-BF94-4538-AE8C-497C27C9B0FB"), CoClass(typeof(SupportedDeviceClass))]
    public interface SupportedDevice : ISupportedDevice
    {
    }
}
