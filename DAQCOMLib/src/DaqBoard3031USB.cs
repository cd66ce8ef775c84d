/*
 * Through its CoClass attribute, new DaqBoard3031USB() creates DaqBoard3031USBClass, typed as
 * IDaqBoard3031USB.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D54383F1-D08A-4759-ABF4-D59D429F04AE"), CoClass(typeof(DaqBoard3031USBClass))]
    public interface DaqBoard3031USB : IDaqBoard3031USB
    {
    }
}
