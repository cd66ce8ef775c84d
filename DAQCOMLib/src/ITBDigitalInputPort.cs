/*
 * Imports ITBDigitalInputPort as an empty dual, dispatchable COM interface type here.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5EDBA54F-CBEC-4259-A5BB-69A1931E79AD"), TypeLibType((short) 0x1040)]
    public interface ITBDigitalInputPort
    {
    }
}
