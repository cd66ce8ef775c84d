/*
 * Through its CoClass attribute, new DaqBoard3001() creates DaqBoard3001Class, typed as
 * IDaqBoard3001.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("866336F5-EEC8-41A2-80AB-3351F2FEB243"), CoClass(typeof(DaqBoard3001Class))]
    public interface DaqBoard3001 : IDaqBoard3001
    {
    }
}
