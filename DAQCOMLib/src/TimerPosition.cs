/*
 * Extends ITimerPosition; its CoClass attribute makes new TimerPosition() create a
 * TimerPositionClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DB282841-B382-4FA1-A849-9A0AE8714482"), CoClass(typeof(TimerPositionClass))]
    public interface TimerPosition : ITimerPosition
    {
    }
}
