/*
 * COM interface over IpDaq3001; new pDaq3001() creates a pDaq3001Class COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F9E92D37-9FCE-4047-8A25-B308C5A3C97B"), CoClass(typeof(pDaq3001Class))]
    public interface pDaq3001 : IpDaq3001
    {
    }
}
