/*
 * Through its CoClass attribute, new DBK55() creates DBK55Class, typed as IDBK55.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E0C66356-2CE7-4A1A-B81E-3AA796BA40CB"), CoClass(typeof(DBK55Class))]
    public interface DBK55 : IDBK55
    {
    }
}
