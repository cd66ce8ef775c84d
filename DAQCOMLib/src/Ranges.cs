/*
 * Extends IRanges; through its CoClass attribute, new Ranges() creates a RangesClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A845132D-46FF-4F16-AACC-D1796C6FEA47"), CoClass(typeof(RangesClass))]
    public interface Ranges : IRanges
    {
    }
}
