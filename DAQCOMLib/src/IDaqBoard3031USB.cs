/*
 * Declares a COM interface for a native board object, reached from managed code through the
 * runtime callable wrapper. Every member is marked InternalCall with runtime code type, so it has
 * no managed body and the runtime forwards each call to the unmanaged object. It extends IDaq3xxx2
 * and restates the serialization, scan list, test, open and close, output, population, expansion
 * and self-calibration entry points.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID makes a cast from a COM object query it for this interface ID. The
    /// TypeLibType value combines the FDispatchable and FDual flags, so the interface takes both
    /// vtable and IDispatch calls.
    /// </summary>
    [ComImport()]
    [Guid("D54383F1-D08A-4759-ABF4-D59D429F04AE")]
    [TypeLibType(((short)(4160)))]
    public interface IDaqBoard3031USB : IDaq3xxx2 {
        
        /// <summary>
        /// Declaration order, not DispId, fixes each member's vtable slot, so moving or inserting
        /// members would send early-bound calls to the wrong native method.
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
        /// The bool result is marshalled as a VARIANT_BOOL by default. The two out parameters carry
        /// the test status and an extended result code.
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
        
        /// <summary>
        /// DispIds 500 and 600 come after 620 in declaration order. Late-bound calls match on
        /// DispId alone, so these numbers must not change even if the members are moved.
        /// </summary>
        [DispId(500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DetectExpansions();
        
        [DispId(600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PerformSelfCal();
    }
}
