/*
 * Declares a COM interface that serializes an object's state to a BSTR string and restores it. Its
 * DispIds 0x69 and 0x6a equal 105 and 106, the same ids the other interfaces use for these two
 * calls.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C2326E14-B3BD-43B3-BE40-6E1FA1169EA4"), TypeLibType((short) 0x1040)]
    public interface IDaqBase
    {
        [DispId(0x69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
