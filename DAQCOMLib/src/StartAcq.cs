/*
 * Extends IStartAcq; through its CoClass attribute, new StartAcq() creates a StartAcqClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("44514451-9534-4116-83F9-2B06038B50CA"), CoClass(typeof(StartAcqClass))]
    public interface StartAcq : IStartAcq
    {
    }
}
