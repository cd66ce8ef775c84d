/*
 * Extends IWBK10H under the same IID, with new WBK10H() creating a WBK10HClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BA7155BA-786D-484B-AFDB-4D4C5E6E1515"), CoClass(typeof(WBK10HClass))]
    public interface WBK10H : IWBK10H
    {
    }
}
