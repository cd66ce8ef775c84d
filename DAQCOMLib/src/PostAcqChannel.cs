/*
 * Extends IPostAcqChannel so that new PostAcqChannel() creates a PostAcqChannelClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("308945E4-E916-4B1A-A9B0-C69066D444DB"), CoClass(typeof(PostAcqChannelClass))]
    public interface PostAcqChannel : IPostAcqChannel
    {
    }
}
