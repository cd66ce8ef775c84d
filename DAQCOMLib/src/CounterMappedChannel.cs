/*
 * Defines a COM-visible enum of four mapped channels, whose values 0 to 3 match their names.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8DEDE465-5426-42C2-8B69-29139EC45FD4")]
    public enum CounterMappedChannel
    {
        cmcChannel0 = 0,
        cmcChannel1 = 1,
        cmcChannel2 = 2,
        cmcChannel3 = 3
    }
}
