/*
 * Declares a COM class that combines an expansion item with an analog input. It forwards save and
 * restore, scan-list registration, sampling-interval setting and self-test to the COM object
 * through runtime-supplied bodies. Explicit IExpansion and IDaqBase copies handle calls made
 * through those interfaces. IAnalogInput's Index and Channels are available only through an
 * IAnalogInput reference.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    /// <summary>
    /// This class uses TypeLibType 0x12, like DAQCollFullClass and DAQHWPropAIClass, and creates
    /// the COM object through this Guid.
    /// </summary>
    [ClassInterface((short) 0), Guid("C884E6C3-F439-4844-A1BE-AFE9A39C095B"), TypeLibType((short) 0x12), ComImport]
    public class DB2000DirectClass : IDB2000Direct, DB2000Direct, IAnalogInput, IExpansion, IDaqBase
    {
        /// <summary>
        /// The public members here carry no DispId attributes, unlike the matching members of
        /// CounterClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Takes no arguments and returns nothing. Its effect lives entirely in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSamplingInterval([In] DAQCOMLib.ChannelSamplingInterval newInterval);
        /// <summary>
        /// When omitted, trTestToPerform defaults to trBasic. C# callers must still supply the out
        /// argument for the TestStatus result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Test([Optional, DefaultParameterValue(TestRequest.trBasic), In] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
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
        /// <summary>
        /// Index is implemented only explicitly, so a DB2000DirectClass reference has to be cast to
        /// IAnalogInput to read it.
        /// </summary>
        extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Channels comes back as an IInputChannels interface pointer and is likewise reachable
        /// only through IAnalogInput.
        /// </summary>
        extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
