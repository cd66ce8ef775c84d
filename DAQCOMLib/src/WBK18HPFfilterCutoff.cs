/*
 * High-pass cutoff choices numbered 0 to 2 in member order, with DC last.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("AAA6C04F-11FC-43DC-938B-25BCB31336DE")]
    public enum WBK18HPFfilterCutoff
    {
        wbk18fc100mHz,
        wbk18fc10Hz,
        wbk18fcDC
    }
}
