/*
 * Declares a COM interface with a read-only MaxScanRate and a read-write ScanRate, both doubles.
 */
namespace DAQCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FB8922A3-283F-4191-B565-9A18B4E7531E"), TypeLibType((short) 0x1040)]
    public interface IConfig
    {
        [DispId(1)]
        double MaxScanRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Both accessors are implemented by the COM object, so every read or write of ScanRate
        /// crosses into native code.
        /// </summary>
        [DispId(2)]
        double ScanRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
