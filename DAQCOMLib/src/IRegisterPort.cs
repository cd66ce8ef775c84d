/*
 * Declares the COM interface IRegisterPort by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("49DFF3E8-0C70-4A17-9807-F7F7D2B7B392"), TypeLibType((short) 0x1040)]
    public interface IRegisterPort
    {
    }
}
