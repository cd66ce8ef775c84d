/*
 * Extends ISetPoints; its CoClass attribute makes new SetPoints() create a SetPointsClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CBB67263-0347-4588-83AF-54C9E841998F"), CoClass(typeof(SetPointsClass))]
    public interface SetPoints : ISetPoints
    {
    }
}
