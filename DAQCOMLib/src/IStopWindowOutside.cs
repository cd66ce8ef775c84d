/*
 * Declares the COM interface IStopWindowOutside by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("617FE8A5-63BB-4542-9FCC-5F48300CA86D"), TypeLibType((short) 0x1040)]
    public interface IStopWindowOutside
    {
    }
}
