/*
 * Through its CoClass attribute, new BaseAddress() creates BaseAddressClass, typed as
 * IBaseAddress.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("03EACF9D-F4C6-4388-8C60-8B0FFDBA8814"), CoClass(typeof(BaseAddressClass))]
    public interface BaseAddress : IBaseAddress
    {
    }
}
