/*
 * Through its CoClass attribute, new DBK17Channels() creates DBK17ChannelsClass, typed as
 * IDBK17Channels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("25310830-34D3-4DD5-B256-2DBC623E1525"), CoClass(typeof(DBK17ChannelsClass))]
    public interface DBK17Channels : IDBK17Channels
    {
    }
}
