/*
 * COM interface over IWBK17; new WBK17() creates a WBK17Class COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8599BBEF-4D8A-450A-9C63-E2376B625B2C"), CoClass(typeof(WBK17Class))]
    public interface WBK17 : IWBK17
    {
    }
}
