/*
 * Extends IWBDirectDIOPort under the same IID, with new creating a WBDirectDIOPortClass object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("28AB79E0-1784-4AFA-88F1-7A99A7D13F47"), CoClass(typeof(WBDirectDIOPortClass))]
    public interface WBDirectDIOPort : IWBDirectDIOPort
    {
    }
}
