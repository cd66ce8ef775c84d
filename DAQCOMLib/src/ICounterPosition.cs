/*
 * Declares the COM interface ICounterPosition by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CBEC08EE-39EB-4D0F-9D21-179A39294788"), TypeLibType((short) 0x1040)]
    public interface ICounterPosition
    {
    }
}
