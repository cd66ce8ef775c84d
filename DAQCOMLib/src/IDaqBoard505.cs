/*
 * Declares a dual COM interface for a board object over IDaqBoard5xx, with the same members and
 * DispIds as IDaqBoard500 but a separate interface ID. The runtime forwards each call to the
 * unmanaged object. Casting a COM object to it succeeds only if the object answers QueryInterface
 * for this GUID.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means no managed class implements this interface; only runtime callable wrappers
    /// over native objects do.
    /// </summary>
    [ComImport()]
    [Guid("10DDCF1F-C4D2-4F28-9563-5900B9D19F51")]
    [TypeLibType(((short)(4160)))]
    public interface IDaqBoard505 : IDaqBoard5xx {
        
        /// <summary>
        /// The returned BSTR becomes a managed string, and the native copy is freed by the
        /// marshaler.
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
        /// trBasic and tsOK are recorded as metadata defaults for the optional parameters; the out
        /// values still have to be written by the native call.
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
        
        /// <summary>
        /// Populate takes the last declared slot, with DispId 620.
        /// </summary>
        [DispId(620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Populate();
    }
}
