/*
 * The two ICP current choices: off is 0 and the 4mA setting is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("3197788E-A08A-435E-83CC-39A1F7B87E59")]
    public enum WBK18ICPCurrent
    {
        wbk18ICPOff,
        wbk18ICP4mA
    }
}
