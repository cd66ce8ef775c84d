/*
 * Defines a COM-visible enum with three encoder modes, numbered 0 to 2.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1861F4A0-8C07-43AD-982A-D9A400223F12")]
    public enum CounterEncoderMode
    {
        cemX1 = 0,
        cemX2 = 1,
        cemX4 = 2
    }
}
