/*
 * Declares the COM interface IStartChannels by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("53E7A927-AA52-4BA9-8CC5-8970BD5EF735"), TypeLibType((short) 0x1040)]
    public interface IStartChannels
    {
    }
}
