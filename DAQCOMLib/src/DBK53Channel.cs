/*
 * Binds IDBK53Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5D997C9E-F9ED-44BE-BC7E-E524F3F6D5C2")]
    public interface DBK53Channel : IDBK53Channel
    {
    }
}
