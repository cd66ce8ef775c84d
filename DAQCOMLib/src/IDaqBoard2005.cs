/*
 * Declares the COM interface IDaqBoard2005 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EC75357E-F281-4C3C-B11F-8AD14028F4EA"), TypeLibType((short) 0x1040)]
    public interface IDaqBoard2005
    {
    }
}
