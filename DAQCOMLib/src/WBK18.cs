/*
 * COM interface over IWBK18; new WBK18() creates a WBK18Class COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AB19EE03-B4C5-47A0-9D38-96E35D6EBECD"), CoClass(typeof(WBK18Class))]
    public interface WBK18 : IWBK18
    {
    }
}
