/*
 * Extends IWBK10A under the same IID; new WBK10A() creates a WBK10AClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F5294FA9-1559-4BA6-86BA-E68E9802F3F2"), CoClass(typeof(WBK10AClass))]
    public interface WBK10A : IWBK10A
    {
    }
}
