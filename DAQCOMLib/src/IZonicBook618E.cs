/*
 * Imports IZonicBook618E as an empty COM interface marked dual and dispatchable.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8615FAC3-EB1A-4637-BC23-8F3A69AB15B6"), TypeLibType((short) 0x1040)]
    public interface IZonicBook618E
    {
    }
}
