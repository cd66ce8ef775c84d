/*
 * Through its CoClass attribute, new DaqBoard2003() creates DaqBoard2003Class, typed as
 * IDaqBoard2003.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0A1CCD32-37ED-41D6-A274-A6A32CEF45BE"), CoClass(typeof(DaqBoard2003Class))]
    public interface DaqBoard2003 : IDaqBoard2003
    {
    }
}
