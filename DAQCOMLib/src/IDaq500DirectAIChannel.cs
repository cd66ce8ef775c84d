/*
 * Declares a COM-imported channel interface derived from IDirectAIChannel that redeclares
 * serialization and adds scan-list enrolment and removal, all forwarded to the native object.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("06A1FE6D-FDD8-43A5-B234-14532D15B03A")]
    public interface IDaq500DirectAIChannel : IDirectAIChannel
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// AddToScanList uses DispId 3 and RemoveFromScanList uses 0x10, which is 16. Both take no
        /// arguments and raise failures as exceptions.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFromScanList();
    }
}
