/*
 * Declares the COM interface IStartWaveformOutput by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1E9A6A8F-8E52-43EF-9339-19A852DD676E"), TypeLibType((short) 0x1040)]
    public interface IStartWaveformOutput
    {
    }
}
