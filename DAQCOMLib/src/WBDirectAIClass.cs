/*
 * Wraps a COM analog input expansion object started through the Guid below, with every member
 * forwarded by runtime stubs. Callers add the object to the scan list, set its sampling interval
 * and run a self-test. Explicit implementations make the same operations reachable through
 * IAnalogInput and IExpansion references. Index and Channels can be reached only through
 * IAnalogInput.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FB6E24C8-7DDF-410D-B81F-3EC6E927A4C8"), ComImport, TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None)]
    public class WBDirectAIClass : IWBDirectAI, WBDirectAI, IAnalogInput, IExpansion, IDaqBase
    {
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        /// <summary>
        /// DispIds 0x29, 0x2b and 0x2c, which are 41, 43 and 44, are the late-binding numbers for
        /// AddToScanList, SetSamplingInterval and Test. IDispatch callers reach these methods by
        /// those numbers.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Both parameters are optional, and leaving out trTestToPerform passes trBasic. The test
        /// status comes back through the out parameter, and the result comes back as the bool
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern bool Test([Optional, In, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAnalogInput.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAnalogInput.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAnalogInput.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAnalogInput.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IAnalogInput.Test([Optional, DefaultParameterValue(TestRequest.trBasic), In] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult);
        extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Channels returns the channel collection typed as IInputChannels, which offers Serialize,
        /// UnSerialize, enumeration, Count and an integer indexer.
        /// </summary>
        extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IExpansion.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
