/*
 * Enum tagged with a GUID for COM whose members take implicit values: wfc10Hz is 0 and wfc100mHz
 * is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("6D93A060-99D5-476B-948E-A22DF08AC659")]
    public enum WBK14FilterCutoff
    {
        wfc10Hz,
        wfc100mHz
    }
}
