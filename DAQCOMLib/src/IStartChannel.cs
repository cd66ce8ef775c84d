/*
 * Declares the COM interface IStartChannel by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2B54039A-5E7F-4EFA-9074-811533C75140"), TypeLibType((short) 0x1040)]
    public interface IStartChannel
    {
    }
}
