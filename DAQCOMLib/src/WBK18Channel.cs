/*
 * COM interface over IWBK18Channel; new creates a WBK18ChannelClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6582E9A4-8504-4BB5-851A-D00A2018624E"), CoClass(typeof(WBK18ChannelClass))]
    public interface WBK18Channel : IWBK18Channel
    {
    }
}
