/*
 * Through its CoClass attribute, new DBK43Channel() creates DBK43ChannelClass, typed as
 * IDBK43Channel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C0B518BF-9CF0-416C-962C-41811B4A1816"), CoClass(typeof(DBK43ChannelClass))]
    public interface DBK43Channel : IDBK43Channel
    {
    }
}
