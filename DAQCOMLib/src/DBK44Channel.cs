/*
 * Binds IDBK44Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8E7843D9-BFC2-41C4-BB07-7717CC418099")]
    public interface DBK44Channel : IDBK44Channel
    {
    }
}
