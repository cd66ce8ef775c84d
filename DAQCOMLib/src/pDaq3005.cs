/*
 * COM interface over IpDaq3005; new pDaq3005() creates a pDaq3005Class COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5F65C4F1-4B82-4A70-9C00-44515852360C"), CoClass(typeof(pDaq3005Class))]
    public interface pDaq3005 : IpDaq3005
    {
    }
}
