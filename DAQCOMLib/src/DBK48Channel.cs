/*
 * Binds IDBK48Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("97BFA13A-95E2-4C11-89ED-0CEF24C51198")]
    public interface DBK48Channel : IDBK48Channel
    {
    }
}
