/*
 * Through its CoClass attribute, new DB2000Direct() creates DB2000DirectClass, typed as
 * IDB2000Direct.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("967361B9-6071-44AE-89F8-8BB82BF29BFB"), CoClass(typeof(DB2000DirectClass))]
    public interface DB2000Direct : IDB2000Direct
    {
    }
}
