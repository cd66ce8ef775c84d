/*
 * Declares ITBAnalogSE as an empty COM-imported interface flagged dual and dispatchable.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("50C34EB7-4FCC-4301-AFE1-2775487A35F3"), TypeLibType((short) 0x1040)]
    public interface ITBAnalogSE
    {
    }
}
