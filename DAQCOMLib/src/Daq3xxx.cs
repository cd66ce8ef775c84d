/*
 * new Daq3xxx() creates Daq3xxxClass, typed through IDaq3xxx2 rather than an unnumbered base.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("96F84D00-F7CD-4CDD-A522-5D15D6E0A47B"), CoClass(typeof(Daq3xxxClass))]
    public interface Daq3xxx : IDaq3xxx2
    {
    }
}
