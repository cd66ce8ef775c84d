/*
 * Through its CoClass attribute, new DBK85Channel() creates DBK85ChannelClass, typed as
 * IDBK85Channel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D8ABCEB1-4E4D-4E01-BB51-9EEA827783F0"), CoClass(typeof(DBK85ChannelClass))]
    public interface DBK85Channel : IDBK85Channel
    {
    }
}
