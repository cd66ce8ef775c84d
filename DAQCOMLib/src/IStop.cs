/*
 * Declares a COM interface for an acquisition stop condition, with the same layout as IStart. It
 * has BSTR serialization under DispIds 105 and 106, UseAsAcqStop under 3, and IsSelectedStop
 * returning a bool under 4.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B7EFDC4B-32DA-41DB-804B-9D94233B1298"), TypeLibType((short) 0x1040)]
    public interface IStop
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Declaration order fixes the vtable slots for early-bound calls, so reordering these
        /// members would route calls to the wrong native method.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UseAsAcqStop();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsSelectedStop();
    }
}
