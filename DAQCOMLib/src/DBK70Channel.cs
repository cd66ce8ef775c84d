/*
 * Binds IDBK70Channel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BBF34C46-7739-47CA-B3BF-9634D22AC167")]
    public interface DBK70Channel : IDBK70Channel
    {
    }
}
