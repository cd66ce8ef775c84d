/*
 * Through its CoClass attribute, new BaseChannel() creates BaseChannelClass, typed as
 * IBaseChannel.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("96A8650B-01B5-4469-8E3E-26AF314809C6"), CoClass(typeof(BaseChannelClass))]
    public interface BaseChannel : IBaseChannel
    {
    }
}
