/*
 * Through its CoClass attribute, new DaqBoard3kUSBAI() creates DaqBoard3kUSBAIClass, typed as
 * IDaqBoard3kUSBAI.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8392C0AE-C3F6-4672-8763-78E49A85E93D"), CoClass(typeof(DaqBoard3kUSBAIClass))]
    public interface DaqBoard3kUSBAI : IDaqBoard3kUSBAI
    {
    }
}
