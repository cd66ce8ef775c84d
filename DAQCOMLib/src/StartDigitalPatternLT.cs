/*
 * Extends IStartDigitalPatternLT; its CoClass attribute makes new create
 * StartDigitalPatternLTClass instances.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B924DB33-8338-402D-AF3A-90BEEE0999E8"), CoClass(typeof(StartDigitalPatternLTClass))]
    public interface StartDigitalPatternLT : IStartDigitalPatternLT
    {
    }
}
