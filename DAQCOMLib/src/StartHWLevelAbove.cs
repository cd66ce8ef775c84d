/*
 * Extends IStartHWLevelAbove; through its CoClass attribute, new StartHWLevelAbove() creates
 * StartHWLevelAboveClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C09D2182-1DFA-41F5-897C-DA1014DBED6A"), CoClass(typeof(StartHWLevelAboveClass))]
    public interface StartHWLevelAbove : IStartHWLevelAbove
    {
    }
}
