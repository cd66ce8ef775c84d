/*
 * Through its CoClass attribute, new DBK5Channels() creates DBK5ChannelsClass, typed as
 * IDBK5Channels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("43C7675C-F16E-443F-9C5E-7ACFCA04A025"), CoClass(typeof(DBK5ChannelsClass))]
    public interface DBK5Channels : IDBK5Channels
    {
    }
}
