/*
 * Extends IAnalogInputVirtual with string serialization and three calls on the same object:
 * joining the scan list, setting a sampling interval, and running a test.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("8870F8BA-F80A-4F2B-9100-2BE20BE23F44")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPDQ30 : IAnalogInputVirtual
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [DispId(41)]
        void AddToScanList();
        [DispId(43)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Both parameters are optional, and an omitted request is sent as trBasic. The bool result
        /// comes back together with a TestStatus written to the out parameter.
        /// </summary>
        [DispId(44)]
        bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform,
            [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult);
    }
}
