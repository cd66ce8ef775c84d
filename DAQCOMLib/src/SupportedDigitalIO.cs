/*
 * Extends ISupportedDigitalIO under the same IID; new SupportedDigitalIO() creates
 * SupportedDigitalIOClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8B213A06-B7FE-48FE-AE74-36830E38F1B2"), CoClass(typeof(SupportedDigitalIOClass))]
    public interface SupportedDigitalIO : ISupportedDigitalIO
    {
    }
}
