/*
 * Extends IScannable; through its CoClass attribute, new Scannable() creates a ScannableClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("99B237B4-7B56-465F-94B3-AFA3D034329C"), CoClass(typeof(ScannableClass))]
    public interface Scannable : IScannable
    {
    }
}
