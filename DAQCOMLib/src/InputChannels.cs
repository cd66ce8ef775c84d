/*
 * Extends IInputChannels so that new InputChannels() instantiates the COM coclass
 * InputChannelsClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("57AB1C6F-1298-4D09-A410-FC89EE2ED159"), CoClass(typeof(InputChannelsClass))]
    public interface InputChannels : IInputChannels
    {
    }
}
