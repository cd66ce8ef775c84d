/*
 * Lists the measurement units as fixed integers shared with the COM library. The declaration order
 * does not matter, but each number has to match the COM side, because renumbering a member changes
 * the value that callers send.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("13EB1E4F-09C0-48F2-8DAA-094FAAF6A2FF")]
    public enum UnitType
    {
        utAmps = 8,
        utCounts = 5,
        utDegreesC = 11,
        utDegreesF = 12,
        utDegreesK = 13,
        utDegreesR = 14,
        utDigitalIO = 18,
        utGravity = 0x11,
        utHz = 6,
        utKHz = 7,
        utMilliamps = 9,
        utMilliseconds = 0x10,
        utMillivolts = 4,
        utOhms = 10,
        utPattern = 2,
        utRawData = 1,
        utSeconds = 15,
        utUnknown = 0,
        utVolts = 3
    }
}
