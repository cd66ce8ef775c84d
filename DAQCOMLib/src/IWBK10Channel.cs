/*
 * Imports IWBK10Channel as an empty COM-imported interface with dual, dispatchable flags.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C1FE3663-56F5-4B94-8EB2-E037D3C5647E"), TypeLibType((short) 0x1040)]
    public interface IWBK10Channel
    {
    }
}
