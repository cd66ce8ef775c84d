/*
 * Declares the COM interface IAvailableTimerPositions by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("41561CCE-2FCD-481F-942D-02A764FB9C51"), TypeLibType((short) 0x1040)]
    public interface IAvailableTimerPositions
    {
    }
}
