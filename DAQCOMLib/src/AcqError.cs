/*
 * COM interface with no members and no coclass; a cast asks the object for this GUID.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7D5C28E2-F13F-4A3B-AE0E-53C267129ACC")]
    public interface AcqError
    {
    }
}
