/*
 * Extends ITBDigitalOutput; its CoClass attribute makes new TBDigitalOutput() create a
 * TBDigitalOutputClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("67CB7398-E1AC-4427-B38B-B7532A3FD446"), CoClass(typeof(TBDigitalOutputClass))]
    public interface TBDigitalOutput : ITBDigitalOutput
    {
    }
}
