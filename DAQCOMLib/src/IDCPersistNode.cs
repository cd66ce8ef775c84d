/*
 * Declares the COM interface IDCPersistNode by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A7F6BF1F-6719-48DB-84FB-80DA64C28D8E"), TypeLibType((short) 0x1040)]
    public interface IDCPersistNode
    {
    }
}
