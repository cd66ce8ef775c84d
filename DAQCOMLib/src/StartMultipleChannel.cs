/*
 * Extends IStartMultipleChannel; its CoClass attribute makes new StartMultipleChannel() create
 * StartMultipleChannelClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("112CD5C3-0D6C-4755-8B55-A7B6BDA75E2F"), CoClass(typeof(StartMultipleChannelClass))]
    public interface StartMultipleChannel : IStartMultipleChannel
    {
    }
}
