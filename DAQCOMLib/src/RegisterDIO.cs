/*
 * Extends IRegisterDIO so that new RegisterDIO() creates a RegisterDIOClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2B084743-9BA2-4291-BA1F-38DB2ADD3FE5"), CoClass(typeof(RegisterDIOClass))]
    public interface RegisterDIO : IRegisterDIO
    {
    }
}
