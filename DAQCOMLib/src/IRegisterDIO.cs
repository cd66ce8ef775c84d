/*
 * Extends IDigitalIOVirtual with string serialization and three calls on the same object: joining
 * the scan list, changing the sampling interval, and running a test.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("2B084743-9BA2-4291-BA1F-38DB2ADD3FE5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IRegisterDIO : IDigitalIOVirtual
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
        /// An omitted test request is sent as trBasic. The bool result arrives together with a
        /// TestStatus written to the out parameter.
        /// </summary>
        [DispId(44)]
        bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform,
            [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult);
    }
}
