/*
 * Declares the COM dual interface for one channel of its device, built on IInputChannel. It adds
 * serialization over BSTR strings and adding the channel to or removing it from the scan list,
 * with every call forwarded to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DAQCOMLib
{
    [Guid("BBF34C46-7739-47CA-B3BF-9634D22AC167")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDBK70Channel : IInputChannel
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// These scan-list DispIds (3 and 16) differ from the device interface's AddToScanList
        /// (41), so each name resolves per interface.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToScanList();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromScanList();

    }
}
