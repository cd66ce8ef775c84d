/*
 * COM interface over IZonicBook618E; new creates a ZonicBook618EClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8615FAC3-EB1A-4637-BC23-8F3A69AB15B6"), CoClass(typeof(ZonicBook618EClass))]
    public interface ZonicBook618E : IZonicBook618E
    {
    }
}
