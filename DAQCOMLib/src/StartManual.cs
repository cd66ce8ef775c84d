/*
 * Extends IStartManual so that new StartManual() creates a StartManualClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9ADC4FF0-36B3-4BE8-94D5-D1D45DED5FB5"), CoClass(typeof(StartManualClass))]
    public interface StartManual : IStartManual
    {
    }
}
