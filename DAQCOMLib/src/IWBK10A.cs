/*
 * Declares IWBK10A as an empty COM import with dual, dispatchable type flags.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F5294FA9-1559-4BA6-86BA-E68E9802F3F2"), TypeLibType((short) 0x1040)]
    public interface IWBK10A
    {
    }
}
