/*
 * Declares IWaveSegments as an empty COM-imported interface flagged dual and dispatchable.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C5B2CD0F-0280-45F3-B69B-E8DFF8CE0BBC"), TypeLibType((short) 0x1040)]
    public interface IWaveSegments
    {
    }
}
