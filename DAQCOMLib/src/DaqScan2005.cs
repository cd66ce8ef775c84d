/*
 * Through its CoClass attribute, new DaqScan2005() creates DaqScan2005Class, typed as
 * IDaqScan2005.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D457835D-E150-4923-8015-2138A40A243C"), CoClass(typeof(DaqScan2005Class))]
    public interface DaqScan2005 : IDaqScan2005
    {
    }
}
