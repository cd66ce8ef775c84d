/*
 * Extends IPorts so that new Ports() instantiates the COM coclass PortsClass here.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("00FE8008-51AB-42FC-ADBE-B94C409A2E1E"), CoClass(typeof(PortsClass))]
    public interface Ports : IPorts
    {
    }
}
