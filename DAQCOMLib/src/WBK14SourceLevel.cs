/*
 * Enum tagged with a GUID for COM whose members take implicit values: wslOff is 0, wsl2mA is 1 and
 * wsl4mA is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("8D370731-83A7-49FB-B05B-22F3A4EA0547")]
    public enum WBK14SourceLevel
    {
        wslOff,
        wsl2mA,
        wsl4mA
    }
}
