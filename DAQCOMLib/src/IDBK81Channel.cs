/*
 * Declares the COM dual interface for one channel, built on IChannelTemperature rather than
 * IInputChannel. It adds BSTR serialization and scan-list add and remove, each forwarded to the
 * COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DAQCOMLib
{
    [Guid("F4700620-33FF-4B4D-8BA4-AD247C3D1A45")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDBK81Channel : IChannelTemperature
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// These DispIds (3, 16) are the channel scan-list numbers shared with the other channel
        /// interfaces.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToScanList();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromScanList();

    }
}
