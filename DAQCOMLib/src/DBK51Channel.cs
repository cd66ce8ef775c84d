/*
 * Binds IDBK51Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B979BC7F-33BB-4827-9AF4-27C98A0BD3C6")]
    public interface DBK51Channel : IDBK51Channel
    {
    }
}
