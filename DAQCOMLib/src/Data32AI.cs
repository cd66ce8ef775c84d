/*
 * Through its CoClass attribute, new Data32AI() creates Data32AIClass, typed as IData32AI.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2F6E80F1-B245-4F32-8284-CD4B26987500"), CoClass(typeof(Data32AIClass))]
    public interface Data32AI : IData32AI
    {
    }
}
