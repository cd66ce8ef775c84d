/*
 * Extends IInputChannel so that new InputChannel() creates an InputChannelClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E11BF0A5-4782-4E4A-99E3-8DB2507E3CA0"), CoClass(typeof(InputChannelClass))]
    public interface InputChannel : IInputChannel
    {
    }
}
