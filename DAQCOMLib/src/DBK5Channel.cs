/*
 * Through its CoClass attribute, new DBK5Channel() creates DBK5ChannelClass, typed as
 * IDBK5Channel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BF50C2F3-85B9-4A05-B5B4-6171FF8A4B16"), CoClass(typeof(DBK5ChannelClass))]
    public interface DBK5Channel : IDBK5Channel
    {
    }
}
