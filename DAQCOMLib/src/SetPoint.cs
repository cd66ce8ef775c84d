/*
 * Extends ISetPoint so that new SetPoint() creates a SetPointClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9CC1DA32-404A-4130-B652-A35CC2447B2C"), CoClass(typeof(SetPointClass))]
    public interface SetPoint : ISetPoint
    {
    }
}
