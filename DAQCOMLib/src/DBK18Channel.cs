/*
 * Through its CoClass attribute, new DBK18Channel() creates DBK18ChannelClass, typed as
 * IDBK18Channel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EE4000D1-C988-49BA-AEA6-93AF9914C696"), CoClass(typeof(DBK18ChannelClass))]
    public interface DBK18Channel : IDBK18Channel
    {
    }
}
