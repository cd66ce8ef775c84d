/*
 * Through its CoClass attribute, new AvailableBaseAddresses() creates AvailableBaseAddressesClass,
 * typed as IAvailableBaseAddresses.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E7928EB0-A317-440C-BBC9-FCAC69440E6F"), CoClass(typeof(AvailableBaseAddressesClass))]
    public interface AvailableBaseAddresses : IAvailableBaseAddresses
    {
    }
}
