/*
 * Declares a dual COM interface over IDaq3xxx2 with the same DispIds as the other board interfaces
 * in this library. The runtime forwards every member to the wrapped unmanaged object and marshals
 * strings as BSTRs. Managed code gets the interface by casting a COM object, which queries it for
 * the GUID below.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID passed to QueryInterface, so the cast fails unless the native
    /// object exposes exactly this ID.
    /// </summary>
    [ComImport()]
    [Guid("CE6A99C2-20E6-4565-B618-653726655D72")]
    [TypeLibType(((short)(4160)))]
    public interface IDaqBoard3035USB : IDaq3xxx2 {
        
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the runtime frees the native
        /// copy.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        /// <summary>
        /// The runtime allocates a BSTR from DataStream for the duration of the call.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        
        /// <summary>
        /// The first argument carries trBasic as its metadata default; the out values return status
        /// and an extended code alongside the VARIANT_BOOL result.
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
        /// These two members sit after DispId 620 in the vtable even though their DispIds are
        /// lower; early-bound calls depend on this order.
        /// </summary>
        [DispId(500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DetectExpansions();
        
        [DispId(600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PerformSelfCal();
    }
}
