/*
 * Declares IWBK10Channels as an empty COM interface flagged dual and dispatchable.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2312F363-46FB-47B8-88CB-FB416A4D26E0"), TypeLibType((short) 0x1040)]
    public interface IWBK10Channels
    {
    }
}
