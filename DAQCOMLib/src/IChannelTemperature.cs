/*
 * Declares the COM interface IChannelTemperature by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("339F0776-A213-41D7-8A13-B46B737ED666"), TypeLibType((short) 0x1040)]
    public interface IChannelTemperature
    {
    }
}
