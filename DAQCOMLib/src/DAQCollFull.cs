/*
 * Through its CoClass attribute, new DAQCollFull() creates DAQCollFullClass, typed as
 * IDaqCollFull.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C3F0CA6E-0ACA-4E14-AF83-2ED9ADC098D4"), CoClass(typeof(DAQCollFullClass))]
    public interface DAQCollFull : IDaqCollFull
    {
    }
}
