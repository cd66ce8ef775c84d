/*
 * Through its CoClass attribute, new DetectionSetpoints() creates DetectionSetpointsClass, typed
 * as IDetectionSetpoints.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("37EBD697-295E-493D-847B-BD8755F94FE1"), CoClass(typeof(DetectionSetpointsClass))]
    public interface DetectionSetpoints : IDetectionSetpoints
    {
    }
}
