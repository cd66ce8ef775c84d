/*
 * Extends IWBK14 so that new WBK14() creates a WBK14Class COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0E590FE3-4C33-4515-B324-45EBC1BD74EE"), CoClass(typeof(WBK14Class))]
    public interface WBK14 : IWBK14
    {
    }
}
