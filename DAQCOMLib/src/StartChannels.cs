/*
 * Extends IStartChannels; its CoClass attribute makes new StartChannels() create
 * StartChannelsClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("53E7A927-AA52-4BA9-8CC5-8970BD5EF735"), CoClass(typeof(StartChannelsClass))]
    public interface StartChannels : IStartChannels
    {
    }
}
