/*
 * Through its CoClass attribute, new DaqBook3000USB() creates DaqBook3000USBClass, typed as
 * IDaqBook3000USB.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9D650709-D653-4949-B495-1AAF6D0D7956"), CoClass(typeof(DaqBook3000USBClass))]
    public interface DaqBook3000USB : IDaqBook3000USB
    {
    }
}
