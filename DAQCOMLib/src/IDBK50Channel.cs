/*
 * Declares the COM interface of a DBK50 channel on IInputChannel, adding string save and restore
 * and scan-list add and remove.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DBFFE6E8-5ED8-4F86-AFBC-A0229A0C7124"), TypeLibType((short) 0x1040)]
    public interface IDBK50Channel : IInputChannel
    {
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Declaration order fixes the vtable slot each early-bound call uses, so moving
        /// AddToScanList above UnSerialize would send calls to the wrong COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void AddToScanList();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFromScanList();
    }
}
