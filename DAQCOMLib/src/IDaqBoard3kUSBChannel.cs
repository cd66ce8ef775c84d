/*
 * Declares a dual COM interface for a single analog channel, extending IAnalogChannel, whose calls
 * the runtime forwards to the native object.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("C9C6FBF7-4132-45E2-AE5B-715904DF4F75")]
    [TypeLibType(((short)(4160)))]
    public interface IDaqBoard3kUSBChannel : IAnalogChannel {
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// AddToScanList and RemoveFromScanList each use their own DispId, and their declaration
        /// order fixes their vtable slots.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFromScanList();
    }
}
