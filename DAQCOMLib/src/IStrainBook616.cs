/*
 * Declares the COM interface IStrainBook616 by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6A8EC600-1970-4A12-A553-8C50895F47B0"), TypeLibType((short) 0x1040)]
    public interface IStrainBook616
    {
    }
}
