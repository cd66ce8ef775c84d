/*
 * Binds IDigitalIOs with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1533F512-10FF-44CA-B0C4-351747E8D012")]
    public interface DigitalIOs : IDigitalIOs
    {
    }
}
