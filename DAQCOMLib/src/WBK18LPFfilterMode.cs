/*
 * Low-pass filter modes numbered from zero: bypass 0, two-pole 1, eight-pole 2.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("ED15886A-2136-4A3F-9498-F6D18D54F5F5")]
    public enum WBK18LPFfilterMode
    {
        wbk18fmBypass,
        wbk18fm2Pole,
        wbk18fm8Pole
    }
}
