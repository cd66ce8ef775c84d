/*
 * Defines a COM-visible enum with two latch signal sources, numbered 0 and 1.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("770B0C99-6642-4C5F-AFE5-646CDC40509E")]
    public enum CounterLatchSignal
    {
        clsMappedChannel = 0,
        clsStartofScan = 1
    }
}
