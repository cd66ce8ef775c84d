/*
 * Through its CoClass attribute, new DBK54Channels() creates DBK54ChannelsClass, typed as
 * IDBK54Channels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9B67A252-0318-44DF-ADC7-33DADD3477AD"), CoClass(typeof(DBK54ChannelsClass))]
    public interface DBK54Channels : IDBK54Channels
    {
    }
}
