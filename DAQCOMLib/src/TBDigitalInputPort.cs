/*
 * Extends ITBDigitalInputPort under the same IID, with new creating a TBDigitalInputPortClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5EDBA54F-CBEC-4259-A5BB-69A1931E79AD"), CoClass(typeof(TBDigitalInputPortClass))]
    public interface TBDigitalInputPort : ITBDigitalInputPort
    {
    }
}
