/*
 * Extends IPostAcq; through its CoClass attribute, new PostAcq() creates a PostAcqClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B9CEA5A6-E1B5-465B-BCAE-0F0659CC8C2E"), CoClass(typeof(PostAcqClass))]
    public interface PostAcq : IPostAcq
    {
    }
}
