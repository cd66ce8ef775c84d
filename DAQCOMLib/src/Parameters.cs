/*
 * Extends IParameters so that new Parameters() creates a ParametersClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F3D6B37B-C926-442D-89FE-A68ED84BAAB8"), CoClass(typeof(ParametersClass))]
    public interface Parameters : IParameters
    {
    }
}
