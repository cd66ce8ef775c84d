/*
 * Extends ITemp600Channel but has no CoClass, so new cannot construct it.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BE7B868F-96EA-4CBD-975F-AEF174E108D9")]
    public interface Temp600Channel : ITemp600Channel
    {
    }
}
