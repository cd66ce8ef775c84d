/*
 * Declares the COM interface IDBK52 on IAnalogInputVirtual. It adds string save and restore,
 * scan-list registration, a sampling-interval setter and a self-test, all forwarded to the COM
 * object.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("94CCD679-35A4-4B83-9740-8204BCE4DD4A"), TypeLibType((short) 0x1040)]
    public interface IDBK52 : IAnalogInputVirtual
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId 0x29 differs from the 3 used by channel interfaces, so late-bound callers must
        /// use the number of the interface they hold.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Left out, trTestToPerform is sent as TestRequest.trBasic. The outcome returns as the
        /// bool result and through ptsTestResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        bool Test([In, DefaultParameterValue(TestRequest.trBasic), Optional] TestRequest trTestToPerform, [Out, DefaultParameterValue(TestStatus.tsOK), Optional] out TestStatus ptsTestResult);
    }
}
