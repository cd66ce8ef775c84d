/*
 * Defines a COM-visible enum with two counter input choices, numbered 0 and 1.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("194AD326-D995-4D7F-A346-34A276F57BE0")]
    public enum CounterInputSelection
    {
        cisMappedChannel = 0,
        cisThisChannel = 1
    }
}
