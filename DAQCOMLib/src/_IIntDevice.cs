/*
 * Imported COM interface with a read-only AvailableTimerPositions, marshaled as a COM interface
 * pointer, and a read-write int IdleInterval.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1C074220-6B50-4461-AD9F-FD0E7287E47A"), TypeLibType((short) 0x1040)]
    public interface _IIntDevice
    {
        AvailableTimerPositions AvailableTimerPositions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Member order sets the COM vtable slots, so reordering or inserting members breaks calls.
        /// </summary>
        int IdleInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
