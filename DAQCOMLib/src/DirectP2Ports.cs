/*
 * Through its CoClass attribute, new DirectP2Ports() creates DirectP2PortsClass, typed as
 * IDirectP2Ports.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7E15B5AF-BCAA-4234-B93F-8E90C0E3D432"), CoClass(typeof(DirectP2PortsClass))]
    public interface DirectP2Ports : IDirectP2Ports
    {
    }
}
