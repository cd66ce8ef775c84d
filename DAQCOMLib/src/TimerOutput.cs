/*
 * Extends ITimerOutput but has no CoClass, so new cannot construct it.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("59056624-82A5-4D9B-BD12-1EE8D9B390BD")]
    public interface TimerOutput : ITimerOutput
    {
    }
}
