/*
 * Imports SupportedTimerOutputs from COM with no CoClass, so new cannot construct it.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B9786313-3DE3-4EC6-93D1-BF3A0D9FC681")]
    public interface SupportedTimerOutputs
    {
    }
}
