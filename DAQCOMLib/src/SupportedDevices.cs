/*
 * Extends ISupportedDevices under the same IID, with new creating a SupportedDevicesClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A59EC01E-778F-4A68-B880-F26C391EED9C"), CoClass(typeof(SupportedDevicesClass))]
    public interface SupportedDevices : ISupportedDevices
    {
    }
}
