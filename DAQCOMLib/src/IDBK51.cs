/*
 * Declares the COM interface IDBK51 on IAnalogInputVirtual. It adds string save and restore,
 * scan-list registration, a sampling-interval setter and a self-test, each forwarded to the COM
 * object.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("9F4BBC48-6E9D-430A-B9FE-A0138DA9B9AF")]
    public interface IDBK51 : IAnalogInputVirtual
    {
        /// <summary>
        /// The BSTR returned by the object is copied into a managed string and freed by the
        /// marshaler.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Omitting trTestToPerform sends TestRequest.trBasic. The result is reported both as the
        /// bool return and through ptsTestResult.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }
}
