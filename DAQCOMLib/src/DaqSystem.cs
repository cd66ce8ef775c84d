/*
 * Through its CoClass attribute, new DaqSystem() creates DaqSystemClass, typed as IDaqSystem.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7E2122B1-3D0A-45D8-8580-C6E52BE72BCD"), CoClass(typeof(DaqSystemClass))]
    public interface DaqSystem : IDaqSystem
    {
    }
}
