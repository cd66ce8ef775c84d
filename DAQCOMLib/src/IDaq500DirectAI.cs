/*
 * Declares a COM-imported analog-input interface derived from IAnalogInputVirtual that redeclares
 * serialization, scan-list enrolment and testing, and adds setting of a sampling interval. Each
 * call is forwarded by the runtime to the native object.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1040), Guid("F63E5833-B618-4CA9-A02A-45F4184FA7EA"), ComImport]
    public interface IDaq500DirectAI : IAnalogInputVirtual
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        void AddToScanList();
        /// <summary>
        /// The ChannelSamplingInterval value is passed in by value, and a failing HRESULT is raised
        /// as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Unlike the device Test, this takes only two parameters and has no extended result. An
        /// omitted request becomes trBasic.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Test([Optional, DefaultParameterValue(TestRequest.trBasic), In] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult);
    }
}
