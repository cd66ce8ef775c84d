/*
 * Imports ISupportedCounter as an empty COM interface flagged dual and dispatchable.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2972D816-602F-4FAF-B8A8-B89F1C00E642"), TypeLibType((short) 0x1040)]
    public interface ISupportedCounter
    {
    }
}
