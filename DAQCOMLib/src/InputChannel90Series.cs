/*
 * Extends IInputChannel90Series; its CoClass attribute makes new create InputChannel90SeriesClass
 * instances.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7FE11A3A-DB19-4BB7-BEE1-489BAFD24030"), CoClass(typeof(InputChannel90SeriesClass))]
    public interface InputChannel90Series : IInputChannel90Series
    {
    }
}
