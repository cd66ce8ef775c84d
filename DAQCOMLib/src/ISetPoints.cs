/*
 * Declares the COM interface ISetPoints by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CBB67263-0347-4588-83AF-54C9E841998F"), TypeLibType((short) 0x1040)]
    public interface ISetPoints
    {
    }
}
