/*
 * Numbers the excitation switch states from zero: wbk18esOn is 0, wbk18esOff is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("04B6A7C5-D115-4584-BC34-CA6660D403A9")]
    public enum WBK18ExcitationControl
    {
        wbk18esOn,
        wbk18esOff
    }
}
