/*
 * Extends ITBDigitalOutputPort so that new TBDigitalOutputPort() instantiates the coclass
 * TBDigitalOutputPortClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8F8B007E-C1CB-40ED-9D79-5815336BC530"), CoClass(typeof(TBDigitalOutputPortClass))]
    public interface TBDigitalOutputPort : ITBDigitalOutputPort
    {
    }
}
