/*
 * Binds IDBK50Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DBFFE6E8-5ED8-4F86-AFBC-A0229A0C7124")]
    public interface DBK50Channel : IDBK50Channel
    {
    }
}
