/*
 * Through its CoClass attribute, new DaqBoard2005() creates DaqBoard2005Class, typed as
 * IDaqBoard2005.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EC75357E-F281-4C3C-B11F-8AD14028F4EA"), CoClass(typeof(DaqBoard2005Class))]
    public interface DaqBoard2005 : IDaqBoard2005
    {
    }
}
