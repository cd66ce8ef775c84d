/*
 * Imports the COM interface SupportedDigitalIOs without a CoClass, so new cannot construct it.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8F5B2B99-87DC-48B8-9F18-779A3CB76583")]
    public interface SupportedDigitalIOs
    {
    }
}
