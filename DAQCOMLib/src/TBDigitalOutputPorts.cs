/*
 * Extends ITBDigitalOutputPorts; through its CoClass attribute, new TBDigitalOutputPorts() creates
 * TBDigitalOutputPortsClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3F70888E-467E-474F-A051-5DFD0307F8CC"), CoClass(typeof(TBDigitalOutputPortsClass))]
    public interface TBDigitalOutputPorts : ITBDigitalOutputPorts
    {
    }
}
