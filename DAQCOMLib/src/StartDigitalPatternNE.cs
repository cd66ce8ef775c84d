/*
 * Extends IStartDigitalPatternNE so that new StartDigitalPatternNE() instantiates the coclass
 * StartDigitalPatternNEClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("324B732F-838A-41CD-9A2E-6637702F456B"), CoClass(typeof(StartDigitalPatternNEClass))]
    public interface StartDigitalPatternNE : IStartDigitalPatternNE
    {
    }
}
