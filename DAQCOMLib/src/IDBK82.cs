/*
 * Declares the managed view of a COM dual interface for a device object that extends
 * IAnalogInputVirtual. It covers BSTR serialization, scan-list registration, the sampling interval
 * and a self-test. Every member is an InternalCall that the runtime dispatches to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DAQCOMLib
{
    [Guid("1CA0679A-4E83-4A1D-A8EF-F36CFE260594")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDBK82 : IAnalogInputVirtual
    {
        /// <summary>
        /// Keep declaration order and DispIds unchanged: they fix the early-bound vtable slots and
        /// the late-bound dispatch numbers respectively.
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
        /// Omitting trTestToPerform in a late-bound call yields trBasic. From C#, the out argument
        /// for ptsTestResult cannot be left out.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }
}
