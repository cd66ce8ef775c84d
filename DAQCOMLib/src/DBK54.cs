/*
 * Through its CoClass attribute, new DBK54() creates DBK54Class, typed as IDBK54.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F1184381-8696-416E-A80C-415AFC15684E"), CoClass(typeof(DBK54Class))]
    public interface DBK54 : IDBK54
    {
    }
}
