/*
 * Extends IStartChannel so that new StartChannel() creates a StartChannelClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2B54039A-5E7F-4EFA-9074-811533C75140"), CoClass(typeof(StartChannelClass))]
    public interface StartChannel : IStartChannel
    {
    }
}
