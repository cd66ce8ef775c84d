/*
 * Declares the COM interface IStartAcq by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("44514451-9534-4116-83F9-2B06038B50CA"), TypeLibType((short) 0x1040)]
    public interface IStartAcq
    {
    }
}
