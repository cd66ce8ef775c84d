/*
 * Declares the COM interface IDaqHWPropAI by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CDCBAE80-CE1E-435E-ADB3-8A45B27CDB89"), TypeLibType((short) 0x1040)]
    public interface IDaqHWPropAI
    {
    }
}
