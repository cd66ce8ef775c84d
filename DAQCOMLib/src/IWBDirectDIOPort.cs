/*
 * Imports IWBDirectDIOPort as an empty COM interface with dual, dispatchable flags.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("28AB79E0-1784-4AFA-88F1-7A99A7D13F47"), TypeLibType((short) 0x1040)]
    public interface IWBDirectDIOPort
    {
    }
}
