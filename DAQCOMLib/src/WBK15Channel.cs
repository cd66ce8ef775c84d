/*
 * Extends IWBK15Channel but has no CoClass, so new cannot construct it.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F84E481C-7AC8-4F9E-8EDA-9E20BDC1AB8A")]
    public interface WBK15Channel : IWBK15Channel
    {
    }
}
