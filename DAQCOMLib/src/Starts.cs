/*
 * Imports the COM interface Starts without a CoClass attribute, so new cannot construct it.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("ADCDAEC7-AC6F-4A63-BD55-E761935A1664")]
    public interface Starts
    {
    }
}
