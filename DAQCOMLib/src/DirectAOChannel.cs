/*
 * Binds IDirectAOChannel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("23E3DD3B-3B1A-4C69-9CE2-F5131FA21203")]
    public interface DirectAOChannel : IDirectAOChannel
    {
    }
}
