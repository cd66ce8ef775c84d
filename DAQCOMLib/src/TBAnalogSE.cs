/*
 * Extends ITBAnalogSE under the same IID; new TBAnalogSE() creates a TBAnalogSEClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("50C34EB7-4FCC-4301-AFE1-2775487A35F3"), CoClass(typeof(TBAnalogSEClass))]
    public interface TBAnalogSE : ITBAnalogSE
    {
    }
}
