/*
 * Declares the COM interface ISupportedAnalogInput by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A9428FF0-4B11-4458-9EF4-A6A6DF7B77AD"), TypeLibType((short) 0x1040)]
    public interface ISupportedAnalogInput
    {
    }
}
