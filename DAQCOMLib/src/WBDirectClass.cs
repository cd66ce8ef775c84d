/*
 * Wraps a COM analog input expansion object started through the Guid below. It offers the same
 * serialization, scan-list, sampling-interval and test operations as the WBDirectAI wrapper. The
 * public members carry no DispId attributes, and IAnalogInput's methods are not implemented
 * explicitly. Calls through an IAnalogInput reference therefore map to the public members with
 * matching signatures, and only Index and Channels are explicit.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x12 combines FCanCreate with FHidden, so the type library marks the class as
    /// creatable but hidden from type browsers.
    /// </summary>
    [Guid("3584DB73-65FC-4D2F-845A-08DA303B51D2"), ComImport, TypeLibType((short) 0x12), ClassInterface(ClassInterfaceType.None)]
    public class WBDirectClass : IWBDirect, WBDirect, IAnalogInput, IExpansion, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Leaving out trTestToPerform passes trBasic. The status comes back through ptsTestResult,
        /// and the bool return value gives the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Test([Optional, DefaultParameterValue(TestRequest.trBasic), In] TestRequest trTestToPerform, [DefaultParameterValue(TestStatus.tsOK), Out, Optional] out TestStatus ptsTestResult);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IExpansion.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([In, DefaultParameterValue(TestRequest.trBasic), Optional] TestRequest trTestToPerform, [DefaultParameterValue(TestStatus.tsOK), Optional, Out] out TestStatus ptsTestResult);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        /// <summary>
        /// Index and Channels can be reached only through an IAnalogInput reference. Channels
        /// returns the collection as IInputChannels.
        /// </summary>
        extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
