/*
 * Declares a COM interface on IDaqBaseReadOnly whose only added call, at DispId 5, makes this
 * range the selected one.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("F76CB112-C5A3-45E7-A764-7753AEBC088A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IRange : IDaqBaseReadOnly
    {
        [DispId(5)]
        void UseAsSelectedRange();
    }
}
