/*
 * Through its CoClass attribute, new DirectP3Ports() creates DirectP3PortsClass, typed as
 * IDirectP3Ports.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6E3C46A3-B423-4881-8055-A612031FD45A"), CoClass(typeof(DirectP3PortsClass))]
    public interface DirectP3Ports : IDirectP3Ports
    {
    }
}
