/*
 * Through its CoClass attribute, new AvailableTimerPositions() creates
 * AvailableTimerPositionsClass, typed as IAvailableTimerPositions.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("41561CCE-2FCD-481F-942D-02A764FB9C51"), CoClass(typeof(AvailableTimerPositionsClass))]
    public interface AvailableTimerPositions : IAvailableTimerPositions
    {
    }
}
