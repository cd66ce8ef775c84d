/*
 * Declares a COM interface for one counter channel. The channel can be serialized, added to or
 * removed from the scan list, started, stopped, updated, read as a float and reset.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A197213D-D7F4-4D1D-84AE-F8142BECA945"), TypeLibType((short) 0x1040)]
    public interface ICounterChannel
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToScanList();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromScanList();
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start();
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        /// <summary>
        /// Read is declared after Update even though its DispId is lower. Early-bound calls follow
        /// declaration order for vtable slots, while late-bound calls follow the DispId, so neither
        /// may be reordered or renumbered on its own.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float Read();
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
