/*
 * Extends IPostAcqChannels; its CoClass attribute makes new PostAcqChannels() create
 * PostAcqChannelsClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("10DF1507-A966-48A3-893C-5AA5A106F78E"), CoClass(typeof(PostAcqChannelsClass))]
    public interface PostAcqChannels : IPostAcqChannels
    {
    }
}
