/*
 * Extends IPDQ30Channel; its CoClass attribute makes new PDQ30Channel() create PDQ30ChannelClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E9A900D2-2E31-4B0D-A641-21773C86D84A"), CoClass(typeof(PDQ30ChannelClass))]
    public interface PDQ30Channel : IPDQ30Channel
    {
    }
}
