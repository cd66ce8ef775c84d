/*
 * Declares the COM interface IStartEdgeRising by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("16ABD69E-E77B-4DA0-9527-FA12E23A183B"), TypeLibType((short) 0x1040)]
    public interface IStartEdgeRising
    {
    }
}
