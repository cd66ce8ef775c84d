/*
 * Binds IDBK45Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6765C1CD-651C-4EDF-B3AC-03E4D041592C")]
    public interface DBK45Channel : IDBK45Channel
    {
    }
}
