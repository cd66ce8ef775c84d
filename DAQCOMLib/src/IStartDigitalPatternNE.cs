/*
 * Declares the COM interface IStartDigitalPatternNE by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("324B732F-838A-41CD-9A2E-6637702F456B"), TypeLibType((short) 0x1040)]
    public interface IStartDigitalPatternNE
    {
    }
}
