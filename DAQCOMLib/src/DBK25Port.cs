/*
 * COM interface with no base, members or coclass; it is obtained only by casting.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1E563E98-6BE1-41D6-B959-59ACA54AACB4")]
    public interface DBK25Port
    {
    }
}
