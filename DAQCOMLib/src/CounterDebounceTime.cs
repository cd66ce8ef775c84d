/*
 * Defines a COM-visible enum of debounce settings. Values 0 through 15 are named time steps, and
 * cdtNone takes the next value, 0x10.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AA8CDD3B-E600-4C10-90F5-CABB04E08C4D")]
    public enum CounterDebounceTime
    {
        cdt500ns = 0,
        cdt1500ns = 1,
        cdt3500ns = 2,
        cdt7500ns = 3,
        cdt15500ns = 4,
        cdt31500ns = 5,
        cdt63500ns = 6,
        cdt127500ns = 7,
        cdt100us = 8,
        cdt300us = 9,
        cdt700us = 10,
        cdt1500us = 11,
        cdt3100us = 12,
        cdt6300us = 13,
        cdt12700us = 14,
        cdt25500us = 15,
        cdtNone = 0x10
    }
}
