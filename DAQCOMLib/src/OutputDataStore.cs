/*
 * Extends IOutputDataStore; through its CoClass attribute, new OutputDataStore() creates
 * OutputDataStoreClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3AF4CE62-3846-4493-A3A6-F30850EA0E54"), CoClass(typeof(OutputDataStoreClass))]
    public interface OutputDataStore : IOutputDataStore
    {
    }
}
