/*
 * Wraps a COM input channel object: constructing the class creates the COM object named by the
 * Guid, and every call is forwarded to it. The channel can be serialized and added to or removed
 * from a scan list, either directly or through its IInputChannel, IScannable and IDaqBase views.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("5122381E-D8AE-468C-97DB-FC5AA03DCD6E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WBK10AChannelClass : IWBK10AChannel, WBK10AChannel, IInputChannel, IScannable, IDaqBase {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        /// <summary>
        /// Scan-list membership is toggled by this pair, which is also reachable through
        /// IInputChannel and IScannable.
        /// </summary>
        [DispId(3)]
        public virtual extern void AddToScanList();
        [DispId(16)]
        public virtual extern void RemoveFromScanList();
        /// <summary>
        /// Through an IInputChannel reference, these calls bind to that interface's slots on the
        /// same COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IInputChannel.Serialize();
        extern void DAQCOMLib.IInputChannel.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        extern void DAQCOMLib.IInputChannel.AddToScanList();
        extern void DAQCOMLib.IInputChannel.RemoveFromScanList();
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IScannable.Serialize();
        extern void DAQCOMLib.IScannable.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        extern void DAQCOMLib.IScannable.AddToScanList();
        extern void DAQCOMLib.IScannable.RemoveFromScanList();
        /// <summary>
        /// The IDaqBase view is declared with only the serialization pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        extern void DAQCOMLib.IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
    }
}
