/*
 * Defines a COM-visible enum of four tick sizes. Their values run from 0 to 3, from the smallest
 * named size to the largest.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1EB4124A-0F30-4245-80A4-0AE180715376")]
    public enum CounterTickSize
    {
        cts20_8ns = 0,
        cts208_3ns = 1,
        cts2083_3ns = 2,
        cts20833_3ns = 3
    }
}
