/*
 * Extends IOutputChannelList; its CoClass attribute makes new OutputChannelList() create
 * OutputChannelListClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("77C01E0D-73DE-49D4-BBBF-63BB36C43BE0"), CoClass(typeof(OutputChannelListClass))]
    public interface OutputChannelList : IOutputChannelList
    {
    }
}
