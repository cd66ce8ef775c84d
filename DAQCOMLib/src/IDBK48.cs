/*
 * Declares the COM interface IDBK48 on top of IAnalogInputVirtual. It adds string save and
 * restore, scan-list registration, a sampling-interval setter and a self-test, each forwarded to
 * the COM object.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6EE4F961-BD52-432F-8808-C3E0E54ADF1A"), TypeLibType((short) 0x1040)]
    public interface IDBK48 : IAnalogInputVirtual
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// AddToScanList here uses DispId 0x29, while the channel interfaces use 3, so late-bound
        /// callers must use the number of the interface they hold.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Optional with DefaultParameterValue lets callers omit trTestToPerform, which is then
        /// sent as TestRequest.trBasic. The outcome comes back twice: as the bool return and
        /// through ptsTestResult.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }
}
