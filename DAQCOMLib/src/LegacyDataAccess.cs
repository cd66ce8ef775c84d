/*
 * Extends ILegacyDataAccess, using the same IID as NativeDataAccess, with coclass
 * LegacyDataAccessClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C970007D-763C-406C-864C-1E55CED71CEC"), CoClass(typeof(LegacyDataAccessClass))]
    public interface LegacyDataAccess : ILegacyDataAccess
    {
    }
}
