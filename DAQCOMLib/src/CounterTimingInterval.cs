/*
 * Defines a COM-visible enum of four timing intervals. Values 0 to 3 stand for 1, 10, 100 and 1000
 * periods.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B1EAEA5D-143A-43E0-A2A0-1C148FE2F6B0")]
    public enum CounterTimingInterval
    {
        cti1Period = 0,
        cti10Periods = 1,
        cti100Periods = 2,
        cti1000Periods = 3
    }
}
