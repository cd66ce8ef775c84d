/*
 * Binds IDirectABPort with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("48654E8B-07E2-45CF-BE0E-348CEB425770")]
    public interface DirectABPort : IDirectABPort
    {
    }
}
