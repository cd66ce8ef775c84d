/*
 * Extends IWBDirectAI under the same IID, with new creating a WBDirectAIClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DA9F85E4-9B42-41C9-A5DE-E7E226A0709B"), CoClass(typeof(WBDirectAIClass))]
    public interface WBDirectAI : IWBDirectAI
    {
    }
}
