/*
 * Declares the COM interface IStartEdgeFalling by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D24D6A74-0112-4378-B15F-0B90EE22B7DB"), TypeLibType((short) 0x1040)]
    public interface IStartEdgeFalling
    {
    }
}
