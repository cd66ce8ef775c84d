/*
 * Imports ITBAnalogSEChannels from COM as a dual, dispatchable interface without members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7F91A84F-7C2A-4F8B-8A30-66B17A8931B0"), TypeLibType((short) 0x1040)]
    public interface ITBAnalogSEChannels
    {
    }
}
