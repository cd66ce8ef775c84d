/*
 * Imported COM interface with no members and no CoClass, so new cannot create it.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("665F41CE-8EE6-4DD7-943A-8705D4A341C4"), TypeLibType((short) 0x1040)]
    public interface _IIntSystem
    {
    }
}
