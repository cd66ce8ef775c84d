/*
 * Declares the COM interface IParameter by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D21E1023-40BD-4852-A701-D4D24D461C2C"), TypeLibType((short) 0x1040)]
    public interface IParameter
    {
    }
}
