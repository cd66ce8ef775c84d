/*
 * Declares the COM interface IDSA600Channel by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("353E7802-E4B7-4641-A5DC-A24247F41F1C"), TypeLibType((short) 0x1040)]
    public interface IDSA600Channel
    {
    }
}
