/*
 * COM interface over IpDaq3000; new pDaq3000() creates a pDaq3000Class COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A605C208-E230-4B29-A044-FB569E45BC44"), CoClass(typeof(pDaq3000Class))]
    public interface pDaq3000 : IpDaq3000
    {
    }
}
