/*
 * Declares a COM interface for objects that serialize as BSTR strings and can be added to or
 * removed from the scan list. DispIds 3 and 0x10 (which is 16) match the ids ICounterChannel uses
 * for the same two calls.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("99B237B4-7B56-465F-94B3-AFA3D034329C"), TypeLibType((short) 0x1040)]
    public interface IScannable
    {
        [DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Serialize();
        [DispId(0x6a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToScanList();
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromScanList();
    }
}
