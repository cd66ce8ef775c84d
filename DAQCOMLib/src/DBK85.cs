/*
 * Through its CoClass attribute, new DBK85() creates DBK85Class, typed as IDBK85.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DA8ECCBC-B0E6-4524-96E1-CAB27A8A9045"), CoClass(typeof(DBK85Class))]
    public interface DBK85 : IDBK85
    {
    }
}
