/*
 * Alias of IAcq sharing its GUID; it has no coclass, so it cannot be created with new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("61B01B86-F7DD-408F-9EF8-C4E7287A4760")]
    public interface Acq : IAcq
    {
    }
}
