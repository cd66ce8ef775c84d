/*
 * Binds IDirectEncoder16BitChannel with no coclass, so it is obtained by casting, not new.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2324A26B-F7CB-4D58-B80D-16A56B37B740")]
    public interface DirectEncoder16BitChannel : IDirectEncoder16BitChannel
    {
    }
}
