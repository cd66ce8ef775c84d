/*
 * Extends IScannable with serialization, scan-list membership, reading and writing an integer
 * value, and an update call that is redeclared with `new` at DispId 46.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("2307C973-281C-4720-AFBB-62AEA4A3DF0F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPort : IScannable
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
        /// <summary>
        /// The value travels by reference, so what the port reads lands in the caller's variable.
        /// </summary>
        [DispId(42)]
        void Read(ref int pbyValue);
        [DispId(43)]
        void Write(int byValue);
        [DispId(46)]
        new void Update();
    }
}
