/*
 * Through its CoClass attribute, new DaqBoard2004() creates DaqBoard2004Class, typed as
 * IDaqBoard2004.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("05833715-E9DC-416A-BC61-A85F041C6A6B"), CoClass(typeof(DaqBoard2004Class))]
    public interface DaqBoard2004 : IDaqBoard2004
    {
    }
}
