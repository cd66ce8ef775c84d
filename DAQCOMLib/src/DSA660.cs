/*
 * Through its CoClass attribute, new DSA660() creates DSA660Class, typed as IDSA660.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B536BE45-1FDC-4213-A7C6-A059840834D2"), CoClass(typeof(DSA660Class))]
    public interface DSA660 : IDSA660
    {
    }
}
