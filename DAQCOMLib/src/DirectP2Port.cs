/*
 * Through its CoClass attribute, new DirectP2Port() creates DirectP2PortClass, typed as
 * IDirectP2Port.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4A270CCE-C501-4EEF-B292-268D2A7042CF"), CoClass(typeof(DirectP2PortClass))]
    public interface DirectP2Port : IDirectP2Port
    {
    }
}
