/*
 * Twelve low-pass cutoffs numbered by member order, so wbk18_10Hz is 0 and wbk18_50000Hz is 11;
 * reordering the members changes every value.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("F5962DEA-92F2-4791-ACF2-E42617FDC1B6")]
    public enum WBK18LPFfilterCutoff
    {
        wbk18_10Hz,
        wbk18_20Hz,
        wbk18_50Hz,
        wbk18_100Hz,
        wbk18_200Hz,
        wbk18_500Hz,
        wbk18_1000Hz,
        wbk18_2000Hz,
        wbk18_5000Hz,
        wbk18_10000Hz,
        wbk18_20000Hz,
        wbk18_50000Hz
    }
}
