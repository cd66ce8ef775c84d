/*
 * Declares the COM interface IDBK50 on top of IAnalogInputVirtual. It adds string save and
 * restore, scan-list registration, a sampling-interval setter and a self-test, all forwarded to
 * the COM object.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CEACC059-570E-4E9C-85D9-4F849521D35D"), TypeLibType((short) 0x1040)]
    public interface IDBK50 : IAnalogInputVirtual
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        /// <summary>
        /// newInterval crosses as its enum's underlying integer, so the numeric values of
        /// ChannelSamplingInterval must match those the COM type library defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// When trTestToPerform is left out it goes as TestRequest.trBasic. Read ptsTestResult
        /// together with the bool return.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }
}
