/*
 * Imports IWBK10AChannel from COM as an empty dual, dispatchable interface type.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DF95EB3A-248D-40F3-A886-7B367CCE3432"), TypeLibType((short) 0x1040)]
    public interface IWBK10AChannel
    {
    }
}
