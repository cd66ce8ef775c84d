/*
 * Through its CoClass attribute, new DataAccess() creates DataAccessClass, typed as IDataAccess.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E4C0BB68-6339-468E-9DCE-FE88082039F4"), CoClass(typeof(DataAccessClass))]
    public interface DataAccess : IDataAccess
    {
    }
}
