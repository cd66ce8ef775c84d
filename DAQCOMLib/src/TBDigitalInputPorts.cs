/*
 * Extends ITBDigitalInputPorts so that new TBDigitalInputPorts() creates a
 * TBDigitalInputPortsClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("40F402F7-4506-431D-8DB7-3554AB58C706"), CoClass(typeof(TBDigitalInputPortsClass))]
    public interface TBDigitalInputPorts : ITBDigitalInputPorts
    {
    }
}
