/*
 * Extends IAnalogChannel with string serialization and with adding this channel to, or removing it
 * from, the scan list at DispIds 3 and 16.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("E9A900D2-2E31-4B0D-A641-21773C86D84A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPDQ30Channel : IAnalogChannel
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [DispId(3)]
        void AddToScanList();
        [DispId(16)]
        void RemoveFromScanList();
    }
}
