/*
 * Extends IStrainBook616; through its CoClass attribute, new StrainBook616() creates
 * StrainBook616Class.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6A8EC600-1970-4A12-A553-8C50895F47B0"), CoClass(typeof(StrainBook616Class))]
    public interface StrainBook616 : IStrainBook616
    {
    }
}
