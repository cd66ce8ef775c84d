/*
 * Through its CoClass attribute, new DSA600AI() creates DSA600AIClass, typed as IDSA600AI.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4EB21CD2-1361-4D35-AFD7-A9504E89DF54"), CoClass(typeof(DSA600AIClass))]
    public interface DSA600AI : IDSA600AI
    {
    }
}
