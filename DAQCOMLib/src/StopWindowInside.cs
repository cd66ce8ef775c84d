/*
 * Extends IStopWindowInside so that new StopWindowInside() creates a StopWindowInsideClass COM
 * object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FBC5FFDB-5F74-45CB-90B7-1F4360367625"), CoClass(typeof(StopWindowInsideClass))]
    public interface StopWindowInside : IStopWindowInside
    {
    }
}
