/*
 * Binds IDBK81Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F4700620-33FF-4B4D-8BA4-AD247C3D1A45")]
    public interface DBK81Channel : IDBK81Channel
    {
    }
}
