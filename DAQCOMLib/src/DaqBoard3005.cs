/*
 * Through its CoClass attribute, new DaqBoard3005() creates DaqBoard3005Class, typed as
 * IDaqBoard3005.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6734932E-98C6-4B06-8883-BB3B141A23E0"), CoClass(typeof(DaqBoard3005Class))]
    public interface DaqBoard3005 : IDaqBoard3005
    {
    }
}
