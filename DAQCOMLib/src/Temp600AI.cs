/*
 * Extends ITemp600AI; its CoClass attribute makes new Temp600AI() create a Temp600AIClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EEA40683-EEA5-4023-BFEF-8DCA3F8A27C2"), CoClass(typeof(Temp600AIClass))]
    public interface Temp600AI : ITemp600AI
    {
    }
}
