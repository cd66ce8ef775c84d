/*
 * Through its CoClass attribute, new DBK17Channel() creates DBK17ChannelClass, typed as
 * IDBK17Channel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EEEC0206-5AFF-478F-887F-CEEC0F29ED33"), CoClass(typeof(DBK17ChannelClass))]
    public interface DBK17Channel : IDBK17Channel
    {
    }
}
