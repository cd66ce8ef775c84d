/*
 * Declares the COM interface IStartHWEdgeRising by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F5876DED-BAEE-4294-A472-A6444F981EED"), TypeLibType((short) 0x1040)]
    public interface IStartHWEdgeRising
    {
    }
}
