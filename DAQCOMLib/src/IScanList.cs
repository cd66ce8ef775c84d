/*
 * Declares the COM interface IScanList by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A7F4BF60-DEC1-44DB-B996-9ADC54A2E213"), TypeLibType((short) 0x1040)]
    public interface IScanList
    {
    }
}
