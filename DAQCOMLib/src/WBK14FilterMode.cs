/*
 * Enum tagged with a GUID for COM with explicit values 1, 3 and 2 that do not follow declaration
 * order. No member is 0, so default(WBK14FilterMode) names none.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("F1234BDD-52E2-4CA9-890A-D90F7C0C077C")]
    public enum WBK14FilterMode
    {
        wfmOn = 1,
        wfmExternal = 3,
        wfmBypass = 2
    }
}
