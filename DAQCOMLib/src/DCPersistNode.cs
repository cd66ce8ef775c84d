/*
 * Through its CoClass attribute, new DCPersistNode() creates DCPersistNodeClass, typed as
 * IDCPersistNode.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A7F6BF1F-6719-48DB-84FB-80DA64C28D8E"), CoClass(typeof(DCPersistNodeClass))]
    public interface DCPersistNode : IDCPersistNode
    {
    }
}
