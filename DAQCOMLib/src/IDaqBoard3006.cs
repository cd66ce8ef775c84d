/*
 * Declares the COM interface IDaqBoard3006 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("14954BB3-A3EB-4BE6-AA55-85DAA82231C0"), TypeLibType((short) 0x1040)]
    public interface IDaqBoard3006
    {
    }
}
