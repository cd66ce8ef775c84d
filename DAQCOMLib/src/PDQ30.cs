/*
 * Extends IPDQ30 so that new PDQ30() creates a PDQ30Class COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8870F8BA-F80A-4F2B-9100-2BE20BE23F44"), CoClass(typeof(PDQ30Class))]
    public interface PDQ30 : IPDQ30
    {
    }
}
