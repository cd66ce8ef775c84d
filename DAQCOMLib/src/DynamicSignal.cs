/*
 * Through its CoClass attribute, new DynamicSignal() creates DynamicSignalClass, typed as
 * IDynamicSignal.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F9D9FD5F-3484-4837-A548-C574DE30E017"), CoClass(typeof(DynamicSignalClass))]
    public interface DynamicSignal : IDynamicSignal
    {
    }
}
