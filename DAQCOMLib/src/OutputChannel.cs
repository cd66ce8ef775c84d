/*
 * Extends IOutputChannel2 so that new OutputChannel() creates an OutputChannelClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DCD59BD4-EEB9-41DD-A93B-5AFC21FA07BA"), CoClass(typeof(OutputChannelClass))]
    public interface OutputChannel : IOutputChannel2
    {
    }
}
