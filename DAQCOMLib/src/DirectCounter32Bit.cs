/*
 * Through its CoClass attribute, new DirectCounter32Bit() creates DirectCounter32BitClass, typed
 * as IDirectCounter32Bit.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C52B3354-11B8-4BC0-A2B4-412BE39AB14C"), CoClass(typeof(DirectCounter32BitClass))]
    public interface DirectCounter32Bit : IDirectCounter32Bit
    {
    }
}
