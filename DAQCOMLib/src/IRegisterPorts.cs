/*
 * Declares the COM interface IRegisterPorts by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("80E73BD0-67DE-434C-A09B-BA6578C408A8"), TypeLibType((short) 0x1040)]
    public interface IRegisterPorts
    {
    }
}
