/*
 * Extends ITemp32AI so that new Temp32AI() creates a Temp32AIClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("18AD0EF5-1939-4DDF-8EFE-9FD207A4C9B0"), CoClass(typeof(Temp32AIClass))]
    public interface Temp32AI : ITemp32AI
    {
    }
}
