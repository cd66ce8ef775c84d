/*
 * Declares the COM interface IAnalogOutputs2 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C71F181D-B897-45FB-B2E5-49A35CF871F4"), TypeLibType((short) 0x1040)]
    public interface IAnalogOutputs2
    {
    }
}
