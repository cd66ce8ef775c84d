/*
 * Through its CoClass attribute, new DaqBoard3006() creates DaqBoard3006Class, typed as
 * IDaqBoard3006.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("14954BB3-A3EB-4BE6-AA55-85DAA82231C0"), CoClass(typeof(DaqBoard3006Class))]
    public interface DaqBoard3006 : IDaqBoard3006
    {
    }
}
