/*
 * Declares the COM dual interface for one channel, built on IInputChannel. It adds string
 * serialization and scan-list add and remove, with each call carried out by the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DAQCOMLib
{
    [Guid("0619B4B2-BADF-41B7-A6A4-DCDDEB2170BD")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDBK80Channel : IInputChannel
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Channel-level scan-list members use DispIds 3 and 16, while the device-level
        /// AddToScanList uses 41.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToScanList();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromScanList();

    }
}
