/*
 * Extends IRange so that new Range() instantiates the COM coclass RangeClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F76CB112-C5A3-45E7-A764-7753AEBC088A"), CoClass(typeof(RangeClass))]
    public interface Range : IRange
    {
    }
}
