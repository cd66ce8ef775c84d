/*
 * Declares the COM interface IAvailableBaseAddresses by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E7928EB0-A317-440C-BBC9-FCAC69440E6F"), TypeLibType((short) 0x1040)]
    public interface IAvailableBaseAddresses
    {
    }
}
