/*
 * Imports the COM interface SupportedUnits without a CoClass, so new cannot construct it.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D7B16CDF-C137-42EF-AD12-79FE9F318E5C")]
    public interface SupportedUnits
    {
    }
}
