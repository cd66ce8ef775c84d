/*
 * Extends IStart so that new Start() instantiates the COM coclass StartClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BA605D9C-17B7-4DCD-BAAE-08EB70B805CD"), CoClass(typeof(StartClass))]
    public interface Start : IStart
    {
    }
}
