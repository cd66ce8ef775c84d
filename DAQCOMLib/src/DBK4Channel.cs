/*
 * Binds IDBK4Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("24E34E4B-4F0B-44A8-9F9B-5E170BE0A2D9")]
    public interface DBK4Channel : IDBK4Channel
    {
    }
}
