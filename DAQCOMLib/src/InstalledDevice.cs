/*
 * Extends IInstalledDevice; through its CoClass attribute, new InstalledDevice() creates
 * InstalledDeviceClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("641B026A-E28C-4D4F-8697-5D5F8E994015"), CoClass(typeof(InstalledDeviceClass))]
    public interface InstalledDevice : IInstalledDevice
    {
    }
}
