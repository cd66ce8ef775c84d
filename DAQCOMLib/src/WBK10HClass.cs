/*
 * Binds the COM coclass registered under the GUID below to a managed type that exposes scan-list,
 * sampling-interval, self-test and string serialization calls. Every member is extern with
 * runtime-provided code, and the runtime forwards each call to the COM object with strings
 * marshaled as BSTRs. The public members carry the dispatch numbers used by late-bound callers.
 * The explicit IAnalogInput, IExpansion and IDaqBase implementations let calls made through those
 * interface references reach their own slots. The class declares no fields, so the configuration
 * these calls change lives in the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DAQCOMLib
{
    /// <summary>
    /// ComImport plus Guid make new on this class create the COM object instead of running a
    /// managed constructor.
    /// </summary>
    [ComImport]
    [Guid("E922630A-A5BA-4EC8-B287-2408AE360F91")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WBK10HClass : IWBK10H, WBK10H, IAnalogInput, IExpansion, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Takes no arguments, so the COM object supplies whatever it adds. A failing HRESULT from
        /// the call surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(41)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// The interval crosses as the enum's integer value, so only ChannelSamplingInterval
        /// members are meaningful arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(43)]
        public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        /// <summary>
        /// Optional with DefaultParameterValue lets callers omit the request, which then defaults
        /// to trBasic. The status written to the out parameter is filled by the COM object,
        /// separately from the bool return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(44)]
        public virtual extern bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAnalogInput.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IAnalogInput.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IAnalogInput.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IAnalogInput.SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IAnalogInput.Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// Index and Channels are declared on this class only as IAnalogInput members. Channels
        /// hands back the general IInputChannels view as a COM interface pointer.
        /// </summary>
        extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// IExpansion repeats the IAnalogInput operations, so a caller holding either interface
        /// reaches the call through that interface's own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IExpansion.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IExpansion.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IExpansion.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IExpansion.Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// IDaqBase keeps only the serialization pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
