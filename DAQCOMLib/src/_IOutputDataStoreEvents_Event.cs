/*
 * An empty interface that ComVisible(false) keeps out of COM type export.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface _IOutputDataStoreEvents_Event
    {
    }
}
