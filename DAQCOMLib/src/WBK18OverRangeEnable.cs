/*
 * Over-range switch values, with off as 0 and on as 1.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("E9856E6B-3B13-4175-B594-53391299801A")]
    public enum WBK18OverRangeEnable
    {
        wbk18OverRangeOff,
        wbk18OverRangeOn
    }
}
