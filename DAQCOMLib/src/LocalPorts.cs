/*
 * Extends ILocalPorts; its CoClass attribute makes new LocalPorts() create LocalPortsClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F86BE9D5-5867-435F-A711-3721ED476FE2"), CoClass(typeof(LocalPortsClass))]
    public interface LocalPorts : ILocalPorts
    {
    }
}
