/*
 * Declares a second COM-imported device interface under its own Guid that derives from IDaq3xxx
 * and redeclares only its methods, not its properties. Each method keeps the DispId it has in
 * IDaq3xxx: 0x69 and 0x6a equal 105 and 106, and 0x1f9, 0x201, 500, 600 and 620 match directly. As
 * an imported interface, its own vtable follows these declarations in order.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A cast to this interface succeeds only if the native object answers QueryInterface for this
    /// Guid, separately from IDaq3xxx.
    /// </summary>
    [TypeLibType(0x1040), Guid("96F84D00-F7CD-4CDD-A522-5D15D6E0A47B"), ComImport]
    public interface IDaq3xxx2 : IDaq3xxx
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f9)]
        void AddToScanList();
        /// <summary>
        /// The defaults match the base declaration: trBasic for the request, and tsOK and 0 for the
        /// out values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x201)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Test([Optional, DefaultParameterValue(TestRequest.trBasic), In] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
        [DispId(0x206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x207)]
        void Close();
        [DispId(0x269), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ArmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26a)]
        void DisarmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26b)]
        void TriggerOutput();
        [DispId(620), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Populate();
        [DispId(500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DetectExpansions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(600)]
        void PerformSelfCal();
    }
}
