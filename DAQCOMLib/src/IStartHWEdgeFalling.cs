/*
 * Declares the COM interface IStartHWEdgeFalling by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0D3B0ADF-CD71-44A3-BC1A-12EC20FE95A5"), TypeLibType((short) 0x1040)]
    public interface IStartHWEdgeFalling
    {
    }
}
