/*
 * Extends IWBK16 so that new WBK16() creates a WBK16Class COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5691CD44-DCBA-4512-B8CD-C8958EA74DE5"), CoClass(typeof(WBK16Class))]
    public interface WBK16 : IWBK16
    {
    }
}
