/*
 * Declares the COM interface IDaqBoard2002 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9067BAC7-123A-4462-9F1F-B3A19C0E6E9D"), TypeLibType((short) 0x1040)]
    public interface IDaqBoard2002
    {
    }
}
