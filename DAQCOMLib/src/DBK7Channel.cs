/*
 * Binds IDBK7Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5937A1FA-6EE5-4356-B062-DF03F0DADD03")]
    public interface DBK7Channel : IDBK7Channel
    {
    }
}
