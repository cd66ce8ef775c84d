/*
 * Defines a COM-visible enum with three counter modes, numbered 0 to 2.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AC0A115D-FAAA-4E11-B0A0-7F2B0A22DA62")]
    public enum CounterMode
    {
        cmTotalize = 0,
        cmPulseCount = 1,
        cmPulseRate = 2
    }
}
