/*
 * Through its CoClass attribute, new DBK42Channels() creates DBK42ChannelsClass, typed as
 * IDBK42Channels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6DFA92D4-40E0-42A8-B02F-21AE59979BA6"), CoClass(typeof(DBK42ChannelsClass))]
    public interface DBK42Channels : IDBK42Channels
    {
    }
}
