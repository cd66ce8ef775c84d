/*
 * Extends IModulePosition; through its CoClass attribute, new ModulePosition() creates
 * ModulePositionClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0C3F2706-0C51-4258-8A16-BCF7FE299280"), CoClass(typeof(ModulePositionClass))]
    public interface ModulePosition : IModulePosition
    {
    }
}
