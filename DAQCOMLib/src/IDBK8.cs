/*
 * Declares the managed view of a COM dual interface for a device object that extends
 * IAnalogInputVirtual. It offers BSTR serialization, scan-list registration, setting the sampling
 * interval and a self-test. Method bodies live in the COM object, and the runtime dispatches calls
 * there.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DAQCOMLib
{
    [Guid("EF3C979D-88E5-44E8-9284-46F429C3BF17")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDBK8 : IAnalogInputVirtual
    {
        /// <summary>
        /// Slot order and DispIds must stay as declared: the first governs early-bound vtable calls
        /// and the second governs late-bound IDispatch calls.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToScanList();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        /// <summary>
        /// A late-bound caller that omits trTestToPerform gets trBasic. The out parameter must
        /// still be supplied from C#, since C# cannot skip an out argument.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

    }
}
