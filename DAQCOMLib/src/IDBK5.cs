/*
 * Declares the COM interface IDBK5, which adds string save and restore to IAnalogOutputVirtual.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("66E91D21-6602-44B5-9345-2D7FB5BB1977"), TypeLibType((short) 0x1040)]
    public interface IDBK5 : IAnalogOutputVirtual
    {
        /// <summary>
        /// DispIds 0x69 and 0x6a give late-bound callers the same numbers for Serialize and
        /// UnSerialize that the other interfaces here use.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
