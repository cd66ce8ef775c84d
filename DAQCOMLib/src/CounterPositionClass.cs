/*
 * Declares a COM class that exposes only string save and restore, with both methods forwarded by
 * the runtime to the COM object. The public pair answers direct calls, and the explicit IDaqBase
 * pair answers calls made through that interface.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    /// <summary>
    /// New creates the COM object by this Guid. With ClassInterface 0, only ICounterPosition,
    /// CounterPosition and IDaqBase are visible to clients.
    /// </summary>
    [Guid("31029F80-821D-4597-A657-B2B79367EFF7"), ComImport, TypeLibType((short) 2), ClassInterface((short) 0)]
    public class CounterPositionClass : ICounterPosition, CounterPosition, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
