/*
 * Through its CoClass attribute, new DBK42() creates DBK42Class, typed as IDBK42.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("606552E3-4A8F-42C0-8BEE-A39477D45F67"), CoClass(typeof(DBK42Class))]
    public interface DBK42 : IDBK42
    {
    }
}
