/*
 * Wraps a COM digital I/O object for .NET. None of the methods has a managed body. Constructing
 * the class creates the COM object registered under the Guid, and the interop runtime forwards
 * every call to that object, whether it comes through the public methods or through the
 * IDigitalIO, IExpansion or IDaqBase views. Strings cross the boundary as BSTRs.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("F804D372-3E3B-47A5-B6E5-1B7E3D10655A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WBDirectDIOClass : IWBDirectDIO, WBDirectDIO, IDigitalIO, IExpansion, IDaqBase {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        [DispId(41)]
        public virtual extern void AddToScanList();
        [DispId(43)]
        public virtual extern void SetSamplingInterval([In()] ChannelSamplingInterval newInterval);
        /// <summary>
        /// The pass or fail result comes back as the return value, and the detailed status comes
        /// back through ptsTestResult. When a caller omits the request, trBasic is sent.
        /// </summary>
        [DispId(44)]
        public virtual extern bool Test([Optional(), DefaultParameterValue(TestRequest.trBasic), In()] TestRequest trTestToPerform, [Optional(), DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// Explicit implementations let an IDigitalIO reference reach the same operations; each
        /// call is bound through that interface's own slots, not through the public methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDigitalIO.Serialize();
        extern void DAQCOMLib.IDigitalIO.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        extern void DAQCOMLib.IDigitalIO.AddToScanList();
        extern void DAQCOMLib.IDigitalIO.SetSamplingInterval([In()] ChannelSamplingInterval newInterval);
        extern bool DAQCOMLib.IDigitalIO.Test(
                    [Optional(), DefaultParameterValue(TestRequest.trBasic), In()] TestRequest trTestToPerform, 
                    [Optional(), DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IExpansion.Serialize();
        extern void DAQCOMLib.IExpansion.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        extern void DAQCOMLib.IExpansion.AddToScanList();
        extern void DAQCOMLib.IExpansion.SetSamplingInterval([In()] ChannelSamplingInterval newInterval);
        extern bool DAQCOMLib.IExpansion.Test(
                    [Optional(), DefaultParameterValue(TestRequest.trBasic), In()] TestRequest trTestToPerform, 
                    [Optional(), DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// The IDaqBase view is declared here with just the serialization pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        extern void DAQCOMLib.IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
    }
}
