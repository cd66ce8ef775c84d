/*
 * Extends IStartWindowInside; through its CoClass attribute, new StartWindowInside() creates
 * StartWindowInsideClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D1BAD09E-2768-4D56-8D36-9AB073DFBA8C"), CoClass(typeof(StartWindowInsideClass))]
    public interface StartWindowInside : IStartWindowInside
    {
    }
}
