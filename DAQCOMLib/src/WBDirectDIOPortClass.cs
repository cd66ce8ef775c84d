/*
 * Wraps a COM digital port object: constructing the class creates the COM object named by the
 * Guid, and each extern call is forwarded to it. The port can be read, written and updated
 * directly, and it can be placed on or taken off a scan list through the class or its IPort,
 * IScannable and IDaqBase views.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("E35F5F3E-ACF2-49F1-ADAF-0F07ABD59E0B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WBDirectDIOPortClass : IWBDirectDIOPort, WBDirectDIOPort, IPort, IScannable, IDaqBase {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        /// <summary>
        /// AddToScanList and RemoveFromScanList form a pair, exposed under IPort and IScannable as
        /// well as publicly.
        /// </summary>
        [DispId(3)]
        public virtual extern void AddToScanList();
        [DispId(16)]
        public virtual extern void RemoveFromScanList();
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IPort.Serialize();
        extern void DAQCOMLib.IPort.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        extern void DAQCOMLib.IPort.AddToScanList();
        extern void DAQCOMLib.IPort.RemoveFromScanList();
        /// <summary>
        /// The value comes back through pbyValue instead of as a return, so pass a variable. Being
        /// ref, its current content is also marshalled in and is replaced on return.
        /// </summary>
        public virtual extern void Read(ref int pbyValue);
        public virtual extern void Write(int byValue);
        public virtual extern void Update();
        /// <summary>
        /// An IScannable reference reaches the same scan-list and serialization operations.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IScannable.Serialize();
        extern void DAQCOMLib.IScannable.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        extern void DAQCOMLib.IScannable.AddToScanList();
        extern void DAQCOMLib.IScannable.RemoveFromScanList();
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        extern void DAQCOMLib.IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
    }
}
