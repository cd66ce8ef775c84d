/*
 * Imports IWBK10H from COM as a memberless dual, dispatchable interface type.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BA7155BA-786D-484B-AFDB-4D4C5E6E1515"), TypeLibType((short) 0x1040)]
    public interface IWBK10H
    {
    }
}
