/*
 * Declares the COM interface IDaqBook3000USB by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9D650709-D653-4949-B495-1AAF6D0D7956"), TypeLibType((short) 0x1040)]
    public interface IDaqBook3000USB
    {
    }
}
