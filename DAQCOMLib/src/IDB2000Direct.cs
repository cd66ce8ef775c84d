/*
 * Declares the COM interface IDB2000Direct by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("967361B9-6071-44AE-89F8-8BB82BF29BFB"), TypeLibType((short) 0x1040)]
    public interface IDB2000Direct
    {
    }
}
