/*
 * COM interface over IWBK41; new WBK41() creates a WBK41Class COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E122EB22-6CF2-476C-AB61-507B791B5AB7"), CoClass(typeof(WBK41Class))]
    public interface WBK41 : IWBK41
    {
    }
}
