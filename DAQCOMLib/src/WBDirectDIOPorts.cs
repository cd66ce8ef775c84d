/*
 * Extends IWBDirectDIOPorts under the same IID; new WBDirectDIOPorts() creates a
 * WBDirectDIOPortsClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F74E614C-36E5-46C6-A968-A139795FD1EB"), CoClass(typeof(WBDirectDIOPortsClass))]
    public interface WBDirectDIOPorts : IWBDirectDIOPorts
    {
    }
}
