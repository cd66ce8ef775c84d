/*
 * Declares two read-only COM properties whose getters are runtime interop stubs that return
 * interface pointers. Because the interface is ComImport, the declared order fixes its vtable
 * slots, so the members must not be reordered.
 */
namespace DAQCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// An acquisition: the devices it runs and its scan configuration.
    /// </summary>
    [ComImport, Guid("61B01B86-F7DD-408F-9EF8-C4E7287A4760"), TypeLibType((short) 0x1040)]
    public interface IAcq
    {
        /// <summary>
        /// Get-only, so callers can read the device collection but cannot assign a new one through
        /// this interface.
        /// </summary>
        [DispId(0x12d)]
        IDevices Devices { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Typed as the coclass interface Config, not IConfig, so callers get that wrapper
        /// directly.
        /// </summary>
        [DispId(0x12e)]
        Config Config { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
