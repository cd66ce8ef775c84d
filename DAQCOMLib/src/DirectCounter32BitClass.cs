/*
 * Wraps a native COM object for a 32-bit direct counter so .NET code can serialize its state, add
 * it to a scan list, set its sampling interval and run a self-test. All members are extern
 * InternalCall stubs, so the runtime forwards every call to the COM object. The same five
 * operations are routed again through explicit implementations for ICounter, IExpansion and
 * IDaqBase, and all of them reach that one object. No state is held on the managed side.
 */
namespace DAQCOMLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Constructing this class with "new" activates the COM object whose CLSID is the GUID above.
    /// With no class interface generated, clients must use one of the implemented interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6D8F1EB7-DEC1-4F2C-8A69-6FB64DB362CF")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DirectCounter32BitClass : IDirectCounter32Bit, DirectCounter32Bit, ICounter, IExpansion, IDaqBase {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(105)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern public virtual string Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(106)]
        extern public virtual void UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
        /// <summary>
        /// This takes no arguments and returns nothing. Any failure reported by the native call
        /// reaches the caller as an exception raised by the interop layer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(41)]
        extern public virtual void AddToScanList() ;
        /// <summary>
        /// ChannelSamplingInterval is an enum passed by value as an integer, so only values the
        /// native object accepts are meaningful.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(43)]
        extern public virtual void SetSamplingInterval([In()] ChannelSamplingInterval newInterval) ;
        /// <summary>
        /// If trTestToPerform is omitted, it defaults to TestRequest.trBasic. The bool result and
        /// the TestStatus written to ptsTestResult both come from the native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(44)]
        extern public virtual bool Test([In()] [OptionalAttribute()] [DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [OptionalAttribute()] [DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult) ;
        /// <summary>
        /// Explicit ICounter routes: a caller holding an ICounter reference invokes these instead
        /// of the public virtual members, through that interface's slot on the same COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string ICounter.Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ICounter.UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ICounter.AddToScanList() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ICounter.SetSamplingInterval([In()] ChannelSamplingInterval newInterval) ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool ICounter.Test([In()] [OptionalAttribute()] [DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [OptionalAttribute()] [DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult) ;
        /// <summary>
        /// IExpansion repeats the full set of five operations, so code written against IExpansion
        /// can serialize, scan, set the interval and test without knowing the concrete counter
        /// type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IExpansion.Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([In()] ChannelSamplingInterval newInterval) ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([In()] [OptionalAttribute()] [DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [OptionalAttribute()] [DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult) ;
        /// <summary>
        /// Through IDaqBase, only Serialize and UnSerialize are routed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
    }
}
