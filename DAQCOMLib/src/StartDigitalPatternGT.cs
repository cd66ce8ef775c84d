/*
 * Extends IStartDigitalPatternGT so that new StartDigitalPatternGT() creates
 * StartDigitalPatternGTClass COM objects.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("42209FEE-45F9-485A-BC29-E1FC39C213CA"), CoClass(typeof(StartDigitalPatternGTClass))]
    public interface StartDigitalPatternGT : IStartDigitalPatternGT
    {
    }
}
