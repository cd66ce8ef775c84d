/*
 * Numbers the excitation modes from zero: swept 0, sine 1, log-swept 2.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("CEB95C58-DF64-408A-940F-422807785E33")]
    public enum WBK18ExcitationMode
    {
        wbk18esSwept,
        wbk18esSine,
        wbk18esLogSwept
    }
}
