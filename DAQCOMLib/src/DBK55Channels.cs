/*
 * Through its CoClass attribute, new DBK55Channels() creates DBK55ChannelsClass, typed as
 * IDBK55Channels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E01056BD-F0DE-43F3-A9F0-B4BAAD1AB14D"), CoClass(typeof(DBK55ChannelsClass))]
    public interface DBK55Channels : IDBK55Channels
    {
    }
}
