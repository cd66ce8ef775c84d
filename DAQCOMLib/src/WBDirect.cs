/*
 * Extends IWBDirect under the same IID; new WBDirect() creates a WBDirectClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5B134DB6-8286-4328-8F32-DB093827887D"), CoClass(typeof(WBDirectClass))]
    public interface WBDirect : IWBDirect
    {
    }
}
