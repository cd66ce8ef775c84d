/*
 * Extends ILocatedDevice so that new LocatedDevice() instantiates the coclass LocatedDeviceClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EFC9D35C-9723-4EE7-89A8-B61BA269A756"), CoClass(typeof(LocatedDeviceClass))]
    public interface LocatedDevice : ILocatedDevice
    {
    }
}
