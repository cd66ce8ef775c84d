/*
 * Through its CoClass attribute, new DBK84Channels() creates DBK84ChannelsClass, typed as
 * IDBK84Channels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("28945E3C-DBEF-48EE-8503-20FC9540EA3A"), CoClass(typeof(DBK84ChannelsClass))]
    public interface DBK84Channels : IDBK84Channels
    {
    }
}
