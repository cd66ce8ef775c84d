/*
 * Declares the COM interface ISupportedAnalogInputs by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("86523292-44E8-417C-8147-922BD7B993A9"), TypeLibType((short) 0x1040)]
    public interface ISupportedAnalogInputs
    {
    }
}
