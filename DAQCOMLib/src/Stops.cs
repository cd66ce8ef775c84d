/*
 * Extends IStops so that new Stops() instantiates the COM coclass StopsClass here.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8311A98B-544B-45A3-BBFB-E8D866F54A1A"), CoClass(typeof(StopsClass))]
    public interface Stops : IStops
    {
    }
}
