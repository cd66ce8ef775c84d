/*
 * Binds IDBK2Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("04DC43BA-F575-4843-8FBC-5D0D207DE36B")]
    public interface DBK2Channel : IDBK2Channel
    {
    }
}
