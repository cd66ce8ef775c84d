/*
 * Through its CoClass attribute, new DBK84() creates DBK84Class, typed as IDBK84.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("31F4AC14-7EF6-48BE-89BF-000AAB56613F"), CoClass(typeof(DBK84Class))]
    public interface DBK84 : IDBK84
    {
    }
}
