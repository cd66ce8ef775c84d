/*
 * Declares a dual COM interface for a board object, derived from IDaqBoard5xx. The runtime
 * forwards every member to the unmanaged implementation, including serialization, scan list, test,
 * open and close, output control and population. Unlike the 3000-series interfaces here, it has no
 * expansion detection or self-calibration members.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The FDispatchable and FDual flags let this interface be called through IDispatch as well as
    /// through its vtable.
    /// </summary>
    [ComImport()]
    [Guid("A6F30C20-3B79-4DC2-AE71-32DEE9E734A2")]
    [TypeLibType(((short)(4160)))]
    public interface IDaqBoard500 : IDaqBoard5xx {
        
        /// <summary>
        /// Redeclared members must keep the order and signatures the native vtable expects, since
        /// the runtime maps calls by slot.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        
        /// <summary>
        /// The bool result is marshalled as a VARIANT_BOOL by default, and the status and extended
        /// code return through the out parameters.
        /// </summary>
        [DispId(513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Test([In()] [Optional()] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional()] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional()] [DefaultParameterValue(0)] out int plExtendedResult);
        
        [DispId(518)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        
        [DispId(519)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        
        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput hold consecutive DispIds 617 to 619.
        /// </summary>
        [DispId(617)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ArmOutput();
        
        [DispId(618)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisarmOutput();
        
        [DispId(619)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TriggerOutput();
        
        [DispId(620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Populate();
    }
}
