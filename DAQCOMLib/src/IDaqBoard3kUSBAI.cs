/*
 * Declares a dual COM interface for an analog input object, derived from IAnalogInputVirtual. The
 * runtime forwards each call to the unmanaged object.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("8392C0AE-C3F6-4672-8763-78E49A85E93D")]
    [TypeLibType(((short)(4160)))]
    public interface IDaqBoard3kUSBAI : IAnalogInputVirtual {
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// DispIds are scoped to each interface, so 41 through 44 here do not clash with the 500
        /// range used by device interfaces.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSamplingInterval([In()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// This Test has no extended result parameter, unlike the device-level variants, so its
        /// vtable signature differs.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Test([In()] [Optional()] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional()] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }
}
