/*
 * Through its CoClass attribute, new DaqBook3kUSBAI() creates DaqBook3kUSBAIClass, typed as
 * IDaqBook3kUSBAI.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6FE588A9-E066-4292-B4DA-3F44BD946EA7"), CoClass(typeof(DaqBook3kUSBAIClass))]
    public interface DaqBook3kUSBAI : IDaqBook3kUSBAI
    {
    }
}
