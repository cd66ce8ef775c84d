/*
 * Declares IWBK10HChannel as an empty COM import marked dual and dispatchable.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F8873C95-7B4D-4BE6-B109-AE8E66DA4DD4"), TypeLibType((short) 0x1040)]
    public interface IWBK10HChannel
    {
    }
}
