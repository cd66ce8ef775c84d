/*
 * Extends IStartEdgeRising so that new StartEdgeRising() creates a StartEdgeRisingClass COM
 * object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("16ABD69E-E77B-4DA0-9527-FA12E23A183B"), CoClass(typeof(StartEdgeRisingClass))]
    public interface StartEdgeRising : IStartEdgeRising
    {
    }
}
