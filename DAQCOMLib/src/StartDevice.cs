/*
 * Extends IStartDevice so that new StartDevice() instantiates the coclass StartDeviceClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B5D7F467-D3D8-4321-80A3-65DF5A11B036"), CoClass(typeof(StartDeviceClass))]
    public interface StartDevice : IStartDevice
    {
    }
}
