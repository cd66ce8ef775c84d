/*
 * Declares the COM interface of a DBK48 channel, extending IInputChannel8B. It adds string save
 * and restore, plus calls that put the channel on the scan list or take it off.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("97BFA13A-95E2-4C11-89ED-0CEF24C51198"), TypeLibType((short) 0x1040)]
    public interface IDBK48Channel : IInputChannel8B
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// AddToScanList and RemoveFromScanList keep DispIds 3 and 0x10, the same numbers every
        /// channel interface in this library gives them.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFromScanList();
    }
}
