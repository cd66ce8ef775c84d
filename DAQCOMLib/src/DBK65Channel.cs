/*
 * Through its CoClass attribute, new DBK65Channel() creates DBK65ChannelClass, typed as
 * IDBK65Channel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5C17C88D-BB9F-4FC5-8E9A-D03AE331A3F3"), CoClass(typeof(DBK65ChannelClass))]
    public interface DBK65Channel : IDBK65Channel
    {
    }
}
