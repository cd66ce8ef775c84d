/*
 * Binds IDBK80Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0619B4B2-BADF-41B7-A6A4-DCDDEB2170BD")]
    public interface DBK80Channel : IDBK80Channel
    {
    }
}
