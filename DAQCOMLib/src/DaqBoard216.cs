/*
 * Through its CoClass attribute, new DaqBoard216() creates DaqBoard216Class, typed as
 * IDaqBoard216.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4795C4E3-ECA2-4D2A-A4C6-497BB8FBBF83"), CoClass(typeof(DaqBoard216Class))]
    public interface DaqBoard216 : IDaqBoard216
    {
    }
}
