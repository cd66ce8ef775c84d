/*
 * Declares the COM interface IDSA652 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8AFD190E-B97C-4A76-9714-05868953A9A1"), TypeLibType((short) 0x1040)]
    public interface IDSA652
    {
    }
}
