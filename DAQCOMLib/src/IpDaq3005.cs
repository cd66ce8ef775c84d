/*
 * Declares managed views of COM types so .NET code can drive a data-acquisition component: one
 * interface, several coclasses and three enums. No member has a managed body. Each carries
 * InternalCall, so the runtime forwards every call to the underlying COM object, and the classes
 * hold no state of their own. Constructing one of the classes with new activates the COM object
 * whose CLSID is that class's Guid. Later calls go through whichever interface the object is
 * queried for. Serialize and UnSerialize carry dispatch IDs 0x69 and 0x6a on every interface and
 * class here, so late-bound callers reach them by one ID everywhere.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual flag (0x40) and the dispatchable flag (0x1000), so this
    /// interface serves both vtable callers and IDispatch callers. For vtable calls the declaration
    /// order below fixes the slot of each method, so adding, removing or reordering members would
    /// shift every later slot and send calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("5F65C4F1-4B82-4A70-9C00-44515852360C"), TypeLibType((short) 0x1040)]
    public interface IpDaq3005 : IDaq3xxx2
    {
        /// <summary>
        /// The string comes back from COM as a BSTR and is marshaled into a managed string;
        /// UnSerialize takes its argument in that same BSTR form.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Here AddToScanList has dispatch ID 0x1f9, while LocalPortClass gives its AddToScanList
        /// ID 3. Late-bound callers must use the ID belonging to the interface they actually hold.
        /// </summary>
        [DispId(0x1f9), MethodImpl(MethodImplOptions.InternalCall)]
        void AddToScanList();
        /// <summary>
        /// All three parameters are marked Optional with defaults trBasic, tsOK and 0, which apply
        /// when a COM-aware caller omits them. The two out values are written by the COM object,
        /// and the bool is its direct return.
        /// </summary>
        [DispId(0x201), MethodImpl(MethodImplOptions.InternalCall)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
        [DispId(0x206), MethodImpl(MethodImplOptions.InternalCall)]
        void Open();
        [DispId(0x207), MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        /// <summary>
        /// Arm, disarm and trigger occupy consecutive dispatch IDs 0x269 to 0x26b; nothing in this
        /// declaration enforces a call order among them.
        /// </summary>
        [DispId(0x269), MethodImpl(MethodImplOptions.InternalCall)]
        void ArmOutput();
        [DispId(0x26a), MethodImpl(MethodImplOptions.InternalCall)]
        void DisarmOutput();
        [DispId(0x26b), MethodImpl(MethodImplOptions.InternalCall)]
        void TriggerOutput();
        /// <summary>
        /// Dispatch IDs here switch to decimal notation: 620 is 0x26c, the slot right after
        /// TriggerOutput's 0x26b, while 500 and 600 are 0x1f4 and 0x258.
        /// </summary>
        [DispId(620), MethodImpl(MethodImplOptions.InternalCall)]
        void Populate();
        [DispId(500), MethodImpl(MethodImplOptions.InternalCall)]
        void DetectExpansions();
        [DispId(600), MethodImpl(MethodImplOptions.InternalCall)]
        void PerformSelfCal();
    }

    /// <summary>
    /// No member has an explicit value, so lcrOff is 0 and each later member counts up by one, to
    /// lcr60HzAll = 4. These integers cross the COM boundary as-is, so inserting or reordering
    /// members would change what existing values mean to the component.
    /// </summary>
    [Guid("BF2EF968-13FA-47B3-AF2E-DE025C058B3E")]
    public enum LineCycleRejection
    {
        lcrOff,
        lcr50HzTC,
        lcr60HzTC,
        lcr50HzAll,
        lcr60HzAll
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated; callers reach the object only
    /// through the interfaces listed. TypeLibType 2 is the creatable flag, which is why new can
    /// activate this CLSID.
    /// </summary>
    [ComImport, Guid("711679E1-3A50-4BD9-B0DB-5692B29E9224"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class LegacyDataAccessClass : ILegacyDataAccess, LegacyDataAccess, IDataAccess
    {
        /// <summary>
        /// The public virtual members answer calls made through the class reference and its first
        /// listed interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern bool SupportsTimeStampMode([In] DataTimeStampMode Mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern double TimeStampOfScan([In] DataTimeStampMode Mode, [In] double ScanNumber);
        /// <summary>
        /// DataBuffer is a ref Array marked In and Out, so it is marshaled as a SAFEARRAY in both
        /// directions. The COM side may fill it or replace it, and the caller must read the
        /// reference again after the call. scanOffset is a double while ScansRequested and
        /// channelIndex are ints.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetData([In, Out] ref Array DataBuffer, [In] double scanOffset, [In] int ScansRequested, [In] int channelIndex);
        /// <summary>
        /// These explicit implementations route calls made through an IDataAccess reference to that
        /// interface's own pointer on the COM object. They duplicate the public members because
        /// each interface has separate slots.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IDataAccess.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataAccess.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDataAccess.SupportsTimeStampMode([In] DataTimeStampMode Mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IDataAccess.TimeStampOfScan([In] DataTimeStampMode Mode, [In] double ScanNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDataAccess.GetData([In, Out] ref Array DataBuffer, [In] double scanOffset, [In] int ScansRequested, [In] int channelIndex);
    }

    /// <summary>
    /// A creatable coclass that exposes its scan-list and serialization methods through ILocalPort
    /// and LocalPort, with IScannable and IDaqBase served by the explicit members further down.
    /// </summary>
    [ComImport, Guid("2AEEA888-DEA8-44F4-A1A3-EDC0E489B8FA"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class LocalPortClass : ILocalPort, LocalPort, IScannable, IDaqBase
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// RemoveFromScanList has dispatch ID 0x10, separate from AddToScanList's 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void RemoveFromScanList();
        /// <summary>
        /// Calls made through IScannable or IDaqBase references land on these explicit members,
        /// which forward through those interfaces' own vtable pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IScannable.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// A creatable collection coclass. It is enumerated through the -4 dispatch ID and looked up
    /// through the ItemByName and ItemByTag accessors, which return raw IUnknown objects.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("51AEFDDB-30A9-4A4B-8C93-B7AC50AD2076"), ClassInterface(ClassInterfaceType.None)]
    public class LocalPortsClass : ILocalPorts, LocalPorts, IDaqColl, IDaqBase
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Dispatch ID -4 is DISPID_NEWENUM, the standard ID COM uses for a collection's
        /// enumerator. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, so
        /// foreach works over this collection from C#.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The result is marshaled as a bare IUnknown, so the caller must cast it to a concrete
        /// interface, which performs a QueryInterface on the COM object. 800001 and 800002 are
        /// written in decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(800001)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the tag may be
        /// any VARIANT-compatible value rather than only a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800002), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// The explicit IDaqColl enumerator uses the same custom marshaler, so foreach also works
        /// when the object is held as IDaqColl.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// A creatable coclass exposing AddToDevices, Test and Install. Its IAvailableDevice and
    /// IDaqBase members are forwarded by the explicit implementations below.
    /// </summary>
    [Guid("6DDA8D6D-FF2A-4B05-8EBD-28F6C69F5F63"), ComImport, TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None)]
    public class LocatedDeviceClass : ILocatedDevice, LocatedDevice, IAvailableDevice, IDaqBase
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// The returned IDevice crosses as a COM interface pointer and arrives as a ready-typed
        /// reference, so no cast is needed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern IDevice AddToDevices();
        /// <summary>
        /// Same optional-parameter defaults as IpDaq3005.Test, but under dispatch ID 9 instead of
        /// 0x201.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern void Install([In, MarshalAs(UnmanagedType.BStr)] string InstalledName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAvailableDevice.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAvailableDevice.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDevice IAvailableDevice.AddToDevices();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IAvailableDevice.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Apart from the marker interface ModulePosition, this coclass exposes only the serialization
    /// pair, reachable through IModulePosition or IDaqBase.
    /// </summary>
    [Guid("F20B509E-ADDE-4017-BBAA-53E875F0EEDE"), TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ModulePositionClass : IModulePosition, ModulePosition, IDaqBase
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Declares the same members and dispatch IDs as LegacyDataAccessClass. It differs only in its
    /// CLSID and in implementing NativeDataAccess instead of LegacyDataAccess, so which one new
    /// creates decides which COM object answers.
    /// </summary>
    [Guid("2B585631-8760-4B4D-B829-0E12AC0E07F7"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), ComImport]
    public class NativeDataAccessClass : ILegacyDataAccess, NativeDataAccess, IDataAccess
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsTimeStampMode([In] DataTimeStampMode Mode);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double TimeStampOfScan([In] DataTimeStampMode Mode, [In] double ScanNumber);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetData([In, Out] ref Array DataBuffer, [In] double scanOffset, [In] int ScansRequested, [In] int channelIndex);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IDataAccess.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataAccess.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDataAccess.SupportsTimeStampMode([In] DataTimeStampMode Mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IDataAccess.TimeStampOfScan([In] DataTimeStampMode Mode, [In] double ScanNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDataAccess.GetData([In, Out] ref Array DataBuffer, [In] double scanOffset, [In] int ScansRequested, [In] int channelIndex);
    }

    /// <summary>
    /// Values run consecutively with no gaps from otUnknown = -1 through otWaveSegment = 0x30 (48).
    /// The switch between hex and decimal is only notation: for example, otDataStore = 20 sits
    /// between otConfig = 0x13 (19) and otAvailableDevice = 0x15 (21). A new member collides with
    /// none of these only if it takes 0x31 or above.
    /// </summary>
    [Guid("F7BA0076-3F97-408A-8E68-3004708FF0AB")]
    public enum ObjectType
    {
        otUnknown = -1,
        otSystem = 0,
        otDevice = 1,
        otAI = 2,
        otAO = 3,
        otDIO = 4,
        otInputChannel = 5,
        otOutputChannel = 6,
        otPort = 7,
        otInputChannels = 8,
        otOutputChannels = 9,
        otPorts = 10,
        otCounterChannel = 11,
        otTimerChannel = 12,
        otStop = 13,
        otStart = 14,
        otParam = 15,
        otRange = 0x10,
        otCollection = 0x11,
        otAcq = 0x12,
        otConfig = 0x13,
        otDataStore = 20,
        otAvailableDevice = 0x15,
        otTimerOutput = 0x16,
        otCounter = 0x17,
        otBaseChannel = 0x18,
        otModulePosition = 0x19,
        otBaseAddress = 0x1a,
        otCounterPosition = 0x1b,
        otTimerPosition = 0x1c,
        otAcqError = 0x1d,
        otOutputDataStore = 30,
        otDaqData = 0x1f,
        otPostAcq = 0x20,
        otDataAccess = 0x21,
        otDataConversion = 0x22,
        otSupportedAnalogInput = 0x23,
        otSupportedAnalogOutput = 0x24,
        otSupportedClockSource = 0x25,
        otSupportedCounter = 0x26,
        otSupportedDevice = 0x27,
        otSupportedDigitalIO = 40,
        otSupportedTimerOutput = 0x29,
        otSupportedUnit = 0x2a,
        otPostAcqChannel = 0x2b,
        otSetPoint = 0x2c,
        otLocalPort = 0x2d,
        otSupportedWaveformMode = 0x2e,
        otDynamicSignal = 0x2f,
        otWaveSegment = 0x30
    }

    /// <summary>
    /// Implicit values: oftElliptic is 0 and oftLinear is 1.
    /// </summary>
    [Guid("240182C2-44E5-4881-A612-7FEA42E74DD6")]
    public enum OptionFilterType
    {
        oftElliptic,
        oftLinear
    }
}
