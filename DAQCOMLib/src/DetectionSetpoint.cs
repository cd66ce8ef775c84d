/*
 * Through its CoClass attribute, new DetectionSetpoint() creates DetectionSetpointClass, typed as
 * IDetectionSetpoint.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CAC1CB56-F504-4FD3-AFAC-619820C74CAD"), CoClass(typeof(DetectionSetpointClass))]
    public interface DetectionSetpoint : IDetectionSetpoint
    {
    }
}
