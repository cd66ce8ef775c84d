/*
 * Declares the COM interface of a DBK52 channel on IChannelTemperature, adding string save and
 * restore and scan-list add and remove, each dispatched to the COM object.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D1EA3390-9D9C-4B74-BF2A-DA7BF1C3EC0C"), TypeLibType((short) 0x1040)]
    public interface IDBK52Channel : IChannelTemperature
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x69)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        /// <summary>
        /// Declaration order fixes each method's vtable slot, so reordering these members would
        /// make early-bound calls reach the wrong COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void RemoveFromScanList();
    }
}
