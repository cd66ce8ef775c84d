/*
 * Declares the COM interface IDSA655 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BFBFE598-05B7-42A3-BD4A-4568BA14F98A"), TypeLibType((short) 0x1040)]
    public interface IDSA655
    {
    }
}
