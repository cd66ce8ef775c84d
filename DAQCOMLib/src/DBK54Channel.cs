/*
 * Through its CoClass attribute, new DBK54Channel() creates DBK54ChannelClass, typed as
 * IDBK54Channel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E4047487-8F6E-4CE8-AF14-6927249939FE"), CoClass(typeof(DBK54ChannelClass))]
    public interface DBK54Channel : IDBK54Channel
    {
    }
}
