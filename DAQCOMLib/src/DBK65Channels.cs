/*
 * Through its CoClass attribute, new DBK65Channels() creates DBK65ChannelsClass, typed as
 * IDBK65Channels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D232B0AD-BA3A-404B-B6C4-D78DD8BB68F6"), CoClass(typeof(DBK65ChannelsClass))]
    public interface DBK65Channels : IDBK65Channels
    {
    }
}
