/*
 * Through its CoClass attribute, new DBK42Channel() creates DBK42ChannelClass, typed as
 * IDBK42Channel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("00C47045-F4E0-432D-826F-84026F414DE3"), CoClass(typeof(DBK42ChannelClass))]
    public interface DBK42Channel : IDBK42Channel
    {
    }
}
