/*
 * Binds IDBK52Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D1EA3390-9D9C-4B74-BF2A-DA7BF1C3EC0C")]
    public interface DBK52Channel : IDBK52Channel
    {
    }
}
