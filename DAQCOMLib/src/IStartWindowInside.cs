/*
 * Declares the COM interface IStartWindowInside by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D1BAD09E-2768-4D56-8D36-9AB073DFBA8C"), TypeLibType((short) 0x1040)]
    public interface IStartWindowInside
    {
    }
}
