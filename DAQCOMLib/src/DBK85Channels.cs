/*
 * Through its CoClass attribute, new DBK85Channels() creates DBK85ChannelsClass, typed as
 * IDBK85Channels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DFF41A22-5A07-4F89-B220-B33137BE3C7A"), CoClass(typeof(DBK85ChannelsClass))]
    public interface DBK85Channels : IDBK85Channels
    {
    }
}
