/*
 * Declares the COM interface IStartTTLLow by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EE4FCED6-048E-4AC3-B0BC-CD0C2B513DC2"), TypeLibType((short) 0x1040)]
    public interface IStartTTLLow
    {
    }
}
