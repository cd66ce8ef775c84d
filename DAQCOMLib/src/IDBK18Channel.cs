/*
 * Declares the COM interface IDBK18Channel by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EE4000D1-C988-49BA-AEA6-93AF9914C696"), TypeLibType((short) 0x1040)]
    public interface IDBK18Channel
    {
    }
}
