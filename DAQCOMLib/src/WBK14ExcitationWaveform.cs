/*
 * Enum tagged with a GUID for COM whose members take implicit values: wewRandom is 0 and wewSine
 * is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("1DC9E8A1-FCBC-4C12-A097-B46ABA18E581")]
    public enum WBK14ExcitationWaveform
    {
        wewRandom,
        wewSine
    }
}
