/*
 * Declares the dual COM interface shared by the 500-series boards, extending IDevice. Both
 * IDaqBoard500 and IDaqBoard505 derive from it and restate the same members with identical
 * DispIds. The runtime forwards all calls to the unmanaged object.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A TypeLibType value of 4160 sets FDispatchable and FDual, the same flags used by the derived
    /// board interfaces.
    /// </summary>
    [ComImport()]
    [Guid("9C99E400-DB59-4E17-B0E6-F1B531945473")]
    [TypeLibType(((short)(4160)))]
    public interface IDaqBoard5xx : IDevice {
        
        /// <summary>
        /// Declaration order sets the vtable slot of each member, so changing it here without
        /// matching the native layout would misroute early-bound calls.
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
        /// The result is a VARIANT_BOOL converted to bool; the out parameters return the status and
        /// an extended code.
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
        /// The output control members occupy DispIds 617 to 619 in sequence.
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
