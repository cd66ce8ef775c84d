/*
 * Through its CoClass attribute, new AvailableModulePositions() creates
 * AvailableModulePositionsClass, typed as IAvailableModulePositions.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("18F8A037-EC44-43CA-B8AB-7A523A832AC1"), CoClass(typeof(AvailableModulePositionsClass))]
    public interface AvailableModulePositions : IAvailableModulePositions
    {
    }
}
