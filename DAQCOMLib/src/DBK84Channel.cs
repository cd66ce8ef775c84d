/*
 * COM interface with no base, members or coclass; it is obtained only by casting.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("719FFE27-9554-447D-A11F-5EC7A40FBB0D")]
    public interface DBK84Channel
    {
    }
}
