/*
 * COM interface over IWBK40; new WBK40() creates a WBK40Class COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5018EBC5-F115-4F5B-A235-432CB385EA3C"), CoClass(typeof(WBK40Class))]
    public interface WBK40 : IWBK40
    {
    }
}
