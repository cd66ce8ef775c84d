/*
 * Imports IWBK10 as a memberless COM interface flagged dual and dispatchable here.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6BAB01C0-DC54-4351-B34D-7326A2B1C95E"), TypeLibType((short) 0x1040)]
    public interface IWBK10
    {
    }
}
