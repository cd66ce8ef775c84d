/*
 * Declares a COM class for a single expansion-style item, with every method forwarded by the
 * runtime to the COM object. Besides string save and restore, it exposes scan-list registration, a
 * sampling-interval setter and a self-test. Each of these appears twice: publicly, and explicitly
 * for IExpansion and IDaqBase. The explicit copies are what a caller holding one of those
 * interface references actually invokes.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    /// <summary>
    /// The Guid is the class ID that new uses to create the COM object. Because ClassInterface is
    /// 0, only the listed interfaces are exposed.
    /// </summary>
    [ClassInterface((short) 0), Guid("82B2D6C0-2F0B-4756-B319-56FF14772FCB"), ComImport, TypeLibType((short) 2)]
    public class CounterClass : ICounter, Counter, IExpansion, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Takes nothing and returns nothing, so the only way a failure shows up on the managed
        /// side is as an exception raised from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x29)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// The interval is passed by value as a ChannelSamplingInterval. Range checking, if any,
        /// happens in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2b)]
        public virtual extern void SetSamplingInterval([In] DAQCOMLib.ChannelSamplingInterval newInterval);
        /// <summary>
        /// trTestToPerform defaults to trBasic when omitted. In C#, an out parameter cannot be
        /// skipped, so the declared default of tsOK only applies to COM clients that omit the
        /// argument. The method returns a bool alongside the status it reports through
        /// ptsTestResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2c)]
        public virtual extern bool Test([Optional, DefaultParameterValue(TestRequest.trBasic), In] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// These explicit IExpansion members repeat the public signatures, so that calls through an
        /// IExpansion reference resolve to the matching COM slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IExpansion.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IExpansion.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IExpansion.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IExpansion.SetSamplingInterval([In] DAQCOMLib.ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IExpansion.Test([Optional, DefaultParameterValue(TestRequest.trBasic), In] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
