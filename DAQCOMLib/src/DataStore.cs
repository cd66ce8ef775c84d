/*
 * Through its CoClass attribute, new DataStore() creates DataStoreClass, typed as IDataStore.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A5615F1F-6E69-4602-8AAE-C204833DB343"), CoClass(typeof(DataStoreClass))]
    public interface DataStore : IDataStore
    {
    }
}
