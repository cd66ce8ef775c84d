/*
 * Through its CoClass attribute, new DBK43Channels() creates DBK43ChannelsClass, typed as
 * IDBK43Channels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A9AC1E3C-2E8F-43BB-9B7A-B204534E7B68"), CoClass(typeof(DBK43ChannelsClass))]
    public interface DBK43Channels : IDBK43Channels
    {
    }
}
