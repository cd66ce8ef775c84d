/*
 * Through its CoClass attribute, new DAQColl() creates DAQCollClass, typed as IDaqColl.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("45FD12D3-B08E-4B12-9CCE-22527EAAE8FC"), CoClass(typeof(DAQCollClass))]
    public interface DAQColl : IDaqColl
    {
    }
}
