/*
 * Through its CoClass attribute, new DBK17() creates DBK17Class, typed as IDBK17.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("15DB0CC5-959E-4CD0-A431-BFC59BFC21F4"), CoClass(typeof(DBK17Class))]
    public interface DBK17 : IDBK17
    {
    }
}
