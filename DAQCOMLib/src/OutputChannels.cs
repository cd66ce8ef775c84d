/*
 * Extends IOutputChannels so that new OutputChannels() instantiates the COM coclass
 * OutputChannelsClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("71E15881-BF7F-4325-9564-3611AC377ECC"), CoClass(typeof(OutputChannelsClass))]
    public interface OutputChannels : IOutputChannels
    {
    }
}
