/*
 * Declares the COM interface IDBK17Channel by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EEEC0206-5AFF-478F-887F-CEEC0F29ED33"), TypeLibType((short) 0x1040)]
    public interface IDBK17Channel
    {
    }
}
