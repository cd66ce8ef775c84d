/*
 * Extends ILocalPort so that new LocalPort() creates a LocalPortClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A077FE74-CAC4-4AC0-A96B-44A2FAEE15DF"), CoClass(typeof(LocalPortClass))]
    public interface LocalPort : ILocalPort
    {
    }
}
