/*
 * Through its CoClass attribute, new DBK55Channel() creates DBK55ChannelClass, typed as
 * IDBK55Channel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("47A81038-52FA-404C-8699-A07E09BF4154"), CoClass(typeof(DBK55ChannelClass))]
    public interface DBK55Channel : IDBK55Channel
    {
    }
}
