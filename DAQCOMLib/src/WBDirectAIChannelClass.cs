/*
 * Wraps a COM input channel object, starting the CLSID below and forwarding each extern member to
 * it. Besides Serialize and UnSerialize, AddToScanList puts the channel into a scan list and
 * RemoveFromScanList takes it out. Explicit implementations make these four operations reachable
 * through IInputChannel and IScannable references, while IDaqBase references get only the two
 * serialization calls.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8245F02E-86A8-43B9-9B9A-79C31CE47E45"), ComImport, TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None)]
    public class WBDirectAIChannelClass : IWBDirectAIChannel, WBDirectAIChannel, IInputChannel, IScannable, IDaqBase
    {
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        /// <summary>
        /// DispIds 3 and 0x10, which is 16, are the late-binding numbers for the scan-list pair.
        /// IDispatch callers find these methods by those numbers, so they must match the type
        /// library.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IInputChannel.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IScannable.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
    }
}
