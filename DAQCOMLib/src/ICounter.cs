/*
 * Declares a COM interface for a counter. It supports BSTR serialization, adding the counter to
 * the scan list, setting its sampling interval from a ChannelSamplingInterval value, and a test
 * that returns a bool.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2E731F60-0640-4488-9B7A-BC74D948247A"), TypeLibType((short) 0x1040)]
    public interface ICounter
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToScanList();
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSamplingInterval([In()] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Unlike the Test on IAvailableDevice, this one has no extended-result parameter.
        /// trTestToPerform defaults to trBasic, and the status returns only through ptsTestResult.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Test([In()] [Optional()] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional()] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }
}
