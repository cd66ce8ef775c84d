/*
 * Through its CoClass attribute, new DaqBoard200() creates DaqBoard200Class, typed as
 * IDaqBoard200.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("20823839-3B85-4124-BB3E-A53468F5BAC8"), CoClass(typeof(DaqBoard200Class))]
    public interface DaqBoard200 : IDaqBoard200
    {
    }
}
