/*
 * Declares managed wrappers for COM objects and the enumerations they exchange. Two classes are
 * bound to COM classes by ComImport and Guid; their extern methods have no managed body, and the
 * runtime forwards each call to the underlying COM object. The enums cross that boundary as their
 * plain int values. The collection class hands out DetectionSetpoint items built from a
 * DetectionType and a DetectionWord, and can serialize its state to a string. The device class
 * takes most of the device enums as arguments and exposes events through a source interface, and
 * members reachable only through an interface cast are declared as explicit implementations.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this class with new asks COM to instantiate the object identified by the Guid.
    /// ClassInterfaceType.None means no class interface of its own is exposed, so the object is
    /// reached through the listed interfaces. Every member below forwards to the COM object instead
    /// of running managed code.
    /// </summary>
    [ComImport, Guid("A37F7E87-C97E-42A2-9EBD-0F8B80352D40"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DetectionSetpointsClass : IDetectionSetpoints, DetectionSetpoints, IDaqColl, IDaqBase
    {
        /// <summary>
        /// The COM BSTR result is marshaled into a managed string; UnSerialize below takes a string
        /// in the same BSTR form.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId -4 is the standard COM slot for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT in an IEnumerator, which lets foreach walk the collection, with
        /// each element arriving typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// The index travels as a plain 32-bit int; any range check happens on the COM side, not
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void RemoveByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// SpecialName marks this as the getter of an indexed ItemByName property, which C# cannot
        /// declare as such. The name is marshaled as a BSTR and the result comes back as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xc3501)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DetectionSetpoint get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so Tag may be any
        /// value a VARIANT can hold, such as an int or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xc3502)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DetectionSetpoint get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        /// <summary>
        /// Both enums pass as their int values; for example, dtOutsideWindow with dwHighWord sends
        /// 2 and 1, and the COM object returns the resulting DetectionSetpoint interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DetectionSetpoint Add([In] DAQCOMLib.DetectionType dtType, [In] DAQCOMLib.DetectionWord dwWord);
        /// <summary>
        /// A call made through an IDaqColl or IDaqBase reference binds to these explicit members
        /// rather than to the public ones above, and the runtime dispatches it through that
        /// interface of the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Used as the first argument of DetectionSetpointsClass.Add. Casting an int outside 0 to 4
    /// still compiles and yields an unnamed value that managed code passes on unchecked.
    /// </summary>
    [Guid("23596F4B-A9FD-4066-8483-FA53BD0727D3")]
    public enum DetectionType
    {
        dtBelowLowLimit = 0,
        dtAboveHighLimit = 1,
        dtOutsideWindow = 2,
        dtInsideWindow = 3,
        dtDigitalEQ = 4
    }

    /// <summary>
    /// Used as the second argument of DetectionSetpointsClass.Add.
    /// </summary>
    [Guid("EDFE50F7-BEC1-4F17-B82E-CBAEA3D02D5D")]
    public enum DetectionWord
    {
        dwLowWord = 0,
        dwHighWord = 1
    }

    /// <summary>
    /// Several names share a value: 0, 2, 4 and 6 each have a numbered name and a lettered alias.
    /// Passing either name sends the same int, but a switch cannot list both as case labels, and
    /// ToString on such a value may print either name. default(DeviceBaseAddress) is 0, not
    /// dbaUnknown, so an unassigned field already reads as the first address.
    /// </summary>
    [Guid("7207BE53-6EE9-4339-8466-B6C630A54604")]
    public enum DeviceBaseAddress
    {
        dbaUnknown = -1,
        dbaP2Address0 = 0,
        dbaP2AddressA = 0,
        dbaP2Address1 = 1,
        dbaP2Address2 = 2,
        dbaP2AddressB = 2,
        dbaP2Address3 = 3,
        dbaP2Address4 = 4,
        dbaP2AddressC = 4,
        dbaP2Address5 = 5,
        dbaP2Address6 = 6,
        dbaP2AddressD = 6,
        dbaP2Address7 = 7,
        dbaP3Address0 = 8,
        dbaWBAddress0 = 9,
        dbaTBDigitalInput = 10,
        dbaTBDigitalOutput = 11,
        dbaVirtual = 12,
        dbaLocalDigital = 13,
        dbaABAddress = 14
    }

    /// <summary>
    /// Members fall into groups by the top hex digit, with the low bits counting up within each
    /// group. For example, dbcDaqDirectOutput2 is 0x10000000 + 2, and masking with 0x0FFFFFFF
    /// leaves 2. default(DeviceBaseChannel) is dbcDaqChannel0, not dbcUnknown.
    /// </summary>
    [Guid("C39D39C6-F29E-4D5C-9BE7-2C51810C5161")]
    public enum DeviceBaseChannel
    {
        dbcUnknown = -1,
        dbcDaqChannel0 = 0,
        dbcDaqChannel1 = 1,
        dbcDaqChannel2 = 2,
        dbcDaqChannel3 = 3,
        dbcDaqChannel4 = 4,
        dbcDaqChannel5 = 5,
        dbcDaqChannel6 = 6,
        dbcDaqChannel7 = 7,
        dbcDaqChannel8 = 8,
        dbcDaqChannel9 = 9,
        dbcDaqChannel10 = 10,
        dbcDaqChannel11 = 11,
        dbcDaqChannel12 = 12,
        dbcDaqChannel13 = 13,
        dbcDaqChannel14 = 14,
        dbcDaqChannel15 = 15,
        /// <summary>
        /// The groups starting at 0x10000000 and later lie far above the 0 to 15 range, so code
        /// that treats a channel value as a small index must check the group first.
        /// </summary>
        dbcDaqDirectOutput0 = 0x10000000,
        dbcDaqDirectOutput1 = 0x10000001,
        dbcDaqDirectOutput2 = 0x10000002,
        dbcDaqDirectOutput3 = 0x10000003,
        dbcWaveBookChannel1 = 0x20000001,
        dbcWaveBookChannel2 = 0x20000002,
        dbcWaveBookChannel3 = 0x20000003,
        dbcWaveBookChannel4 = 0x20000004,
        dbcWaveBookChannel5 = 0x20000005,
        dbcWaveBookChannel6 = 0x20000006,
        dbcWaveBookChannel7 = 0x20000007,
        dbcWaveBookChannel8 = 0x20000008,
        dbcWaveBookExpansionPort = 0x20000009,
        dbcTempBookDirect = 0x30000000,
        dbcDaq3kExpansionPort = 0x30000001
    }

    [Guid("DFD0A64E-B486-4CEE-AB86-B90D76055632")]
    public enum DeviceCalTable
    {
        dcaFactory = 0,
        dcaUser = 1,
        dcaSelfCal = 2
    }

    /// <summary>
    /// Instantiated through COM like the class above. The ComSourceInterfaces string lists the
    /// event source interface terminated by a double null, the separator format that attribute
    /// reads. Handlers attach through the _IDeviceEvents_Event members.
    /// </summary>
    [ComImport, Guid("C3529A7D-1EF4-4DB2-BA3D-C509B4AF4CCA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DAQCOMLib._IDeviceEvents\0\0")]
    public class DeviceClass : IDevice, Device, _IDeviceEvents_Event, _IIntDevice, IDaqBase
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f9)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// When trTestToPerform is omitted, trBasic is sent. The bool result and both out values
        /// are all produced by the COM object in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x201)]
        public virtual extern bool Test([Optional, In, DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [Optional, DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
        [DispId(0x206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x207)]
        public virtual extern void Close();
        [DispId(0x269), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ArmOutput();
        [DispId(0x26a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisarmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26b)]
        public virtual extern void TriggerOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26c)]
        public virtual extern void Populate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ValidateAIParameters([In] DAQCOMLib.AnalogInputType detType, [In] DAQCOMLib.DeviceBaseChannel dbc, [In] int lModulePosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DXArmDevice([In, MarshalAs(UnmanagedType.Interface)] ScanList pScanList, [In] int lScanChannelCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DXDisarm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToVector([In] int lNewAnalogInputID, [In, MarshalAs(UnmanagedType.Interface)] IExpansion pNewAI, [In] int lNewChannelID, [In] int lChannelPositionInScanList, [In, MarshalAs(UnmanagedType.Interface)] IScannable pNewChannel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearVector();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DXTrigger();
        /// <summary>
        /// The result comes back through an out parameter, so the caller needs no initial value for
        /// pbOccupied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsBaseChannelOccupied([In] int lChanNum, out bool pbOccupied);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDXHandle(out int pdxHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsTimerPositionOccupied([In] DAQCOMLib.DeviceTimerPosition dtp, out bool bOccupied);
        /// <summary>
        /// One call fills all three outputs for the requested fDesired: the actual rate and the
        /// minimum and maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FetchRates([In] float fDesired, out float pfActual, out float pfMin, out float pfMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ValidateCounter([In] DAQCOMLib.DeviceCounterType dct, [In] DAQCOMLib.DeviceCounterPosition dcp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ValidateAO([In] DAQCOMLib.AnalogOutputType aosc, [In] DAQCOMLib.DeviceBaseChannel dbc, [In] int lModulePosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FlushBuffer([In] int lScans);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SimArm([In] int lDeviceChannelCount);
        /// <summary>
        /// Unlike the out form above, these four take pbOccupied by ref. C# therefore requires the
        /// caller to assign it before the call, and a ref without [In] or [Out] is marshaled in
        /// both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsBaseAddressOccupied(DAQCOMLib.DeviceBaseAddress dbaAddress, DAQCOMLib.DigitalIOType ditType, ref bool pbOccupied);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsAnalogModulePositionOccupied(DAQCOMLib.DeviceBaseChannel dbcChannel, DAQCOMLib.DeviceModulePosition dmpPosition, DAQCOMLib.AnalogIOType aiotType, ref bool pbOccupied);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsCounterPositionOccupied(DAQCOMLib.DeviceCounterPosition dcpPosition, DAQCOMLib.DeviceCounterType dctType, ref bool pbOccupied);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDigitalModulePositionOccupied(DAQCOMLib.DeviceBaseAddress dbaAddress, DAQCOMLib.DeviceModulePosition dmpPosition, DAQCOMLib.DigitalIOType ditType, ref bool pbOccupied);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DAQCOMLib.DataBufferMode FetchBufferMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UserDisarm();
        /// <summary>
        /// Reachable only after casting the object to _IIntDevice, because this is an explicit
        /// implementation.
        /// </summary>
        extern AvailableTimerPositions _IIntDevice.AvailableTimerPositions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool VerifyExpansionType([In] DAQCOMLib.ObjectType ot, [In] int lExpansionType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Abort();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseBuffer(bool bKillNow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UserStop();
        /// <summary>
        /// Both get and set are reachable only through a _IIntDevice reference; the setter's value
        /// is marshaled in only.
        /// </summary>
        extern int _IIntDevice.IdleInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Each ref passes the address of one variable. To hand over a buffer, the caller passes
        /// ref arr[0]; for blittable short and float that element is pinned for the duration of the
        /// call, so the native side sees the array's storage. dwReturnedScans has no [In] and is
        /// marshaled both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertRawScans([In] ref short psRawBuffer, [In] ref float pfConvBuffer, [In] ref int plDesiredScans, ref uint dwReturnedScans);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearDaqXUserBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitDaqXUserBuffer();
        /// <summary>
        /// psBuffer is a raw address that the GC does not track. Memory from a managed array must
        /// therefore stay pinned, for example with GCHandle.Alloc and GCHandleType.Pinned or a
        /// fixed block, at least until the call returns. ulDesiredScans is a signed int despite its
        /// prefix, and the count comes back as uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FetchDeviceDataEx([In] DAQCOMLib.DataFormat dfFormat, [In] IntPtr psBuffer, [In] int lScanOffset, [In] int ulDesiredScans, [In] bool bAdvanceUserPtr, [In] bool bPeekNewest, out uint pdwOutputScans);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DXArmDeviceOutput([In] int lOutputChannelCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DXTriggerDeviceOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DXDisarmDeviceOutput(DAQCOMLib.AcqCompletionStatus finalStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitDaqXUserOutputBuffer([In] long lBufferSizeInUpdates);
        /// <summary>
        /// The same pinning rule applies to psBuffer here; SentUpdates reports the number of
        /// updates sent as a signed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendDeviceOutputDataEx([In] DAQCOMLib.OutputDataFormat dfFormat, [In] IntPtr psBuffer, [In] int ulDesiredUpdates, out int SentUpdates);
        /// <summary>
        /// Uses the same first-element ref pattern as ConvertRawScans, but lDesiredUpdates is
        /// passed by value here, while ConvertRawScans takes its count by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertToRawUpdates([In] ref byte psRawBuffer, [In] ref float pfConvBuffer, [In] int lDesiredUpdates);
        /// <summary>
        /// Mirrors AddToVector for outputs, except that the channel arrives as IDaqBase rather than
        /// IScannable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToOutputVector([In] int lNewAnalogInputID, [In, MarshalAs(UnmanagedType.Interface)] IExpansion pNewAO, [In] int lNewChannelID, [In] int lChannelPositionInScanList, [In, MarshalAs(UnmanagedType.Interface)] IDaqBase pNewChannel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearOutputVector();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Reachable only through an IDevice reference; the getter returns the collection as an
        /// interface pointer.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// The 0 and 1 values each carry two names, so dcsInternal and dcsInternalOutputDisable, and
    /// likewise dcsExternal and dcsExternalRisingEdge, are indistinguishable once converted to int.
    /// </summary>
    [Guid("DDC5A6C8-36EA-4CC0-AFCE-A2638C79E841")]
    public enum DeviceClockSource
    {
        dcsInternal = 0,
        dcsInternalOutputDisable = 0,
        dcsExternal = 1,
        dcsExternalRisingEdge = 1,
        dcsMaster = 2,
        dcsSlave = 3,
        dcsExternalFallingEdge = 4,
        dcsInternalOutputEnable = 5,
        dcsInternalDiv2 = 6
    }

    [Guid("44629050-6068-4F4B-AA51-104FCC850F07")]
    public enum DeviceCounterPosition
    {
        dcpCounter0 = 0,
        dcpCounter1 = 1,
        dcpCounter2 = 2,
        dcpCounter3 = 3
    }

    [Guid("EC153693-27B7-4D75-BB95-420454ACD946")]
    public enum DeviceCounterType
    {
        dctUnknown = -1,
        dctDirect16bit = 0,
        dctDirect32bit = 1,
        dctExpansion16bit = 2,
        dctExpansion32bit = 3,
        dctDirectEnhanced16bit = 4,
        dctDirectEnhanced32bit = 5,
        dctDirectEncoder16bit = 6,
        dctDirectEncoder32bit = 7
    }

    [Guid("A6C71079-65D3-4CCA-A91A-98ED925C6BD7")]
    public enum DeviceModulePosition
    {
        dmpUnknown = -1,
        dmpPosition0 = 0,
        dmpPosition1 = 1,
        dmpPosition2 = 2,
        dmpPosition3 = 3,
        dmpPosition4 = 4,
        dmpPosition5 = 5,
        dmpPosition6 = 6,
        dmpPosition7 = 7
    }

    [Guid("2C23823F-4B00-4FB9-9BAA-AB92B069AA49")]
    public enum DeviceOpenMethod
    {
        domOpenBySystemName = 0,
        domOpenByType = 1,
        domOpenBySerialNumber = 2
    }

    [Guid("A9DAA2EA-8397-44C0-9D99-71B3EA2C7606")]
    public enum DeviceSetPointCriteria
    {
        spcEqualLimitA = 0,
        spcLessThanLimitA = 1,
        spcInsideLimits = 2,
        spcGreaterThanLimitB = 3,
        spcOutsideLimits = 4,
        spcHysteresis = 5
    }

    [Guid("B10B773E-EB45-449A-8154-F1B6AF38C60C")]
    public enum DeviceSetPointOutput
    {
        spoNone = 0,
        spoP2PortC = 1,
        spoDAC0 = 2,
        spoDAC1 = 3,
        spoDAC2 = 4,
        spoDAC3 = 5,
        spoTMR0 = 6,
        spoTMR1 = 7
    }

    [Guid("DEB8FA5E-3706-4B58-9AB8-E9A1DA5CF31E")]
    public enum DeviceSetPointUpdateMode
    {
        spuUpdateOnTrueOnly = 0,
        spuUpdateOnTrueAndFalse = 1
    }

    [Guid("48299201-8792-4EC6-BCF2-E11598876D26")]
    public enum DeviceTimerPosition
    {
        dtpUnknown = -1,
        dtpTimerOutput0 = 0,
        dtpTimerOutput1 = 1
    }

    [Guid("18428D9D-3B37-43CB-929C-7094710AF5D2")]
    public enum DeviceTimerType
    {
        dttTimerOutput = 0
    }

    /// <summary>
    /// The members up to 0x40000000 are single bits, but the block from 0x401 to 0x424 counts up
    /// sequentially. Those values also contain the 0x400 bit, so a test such as (t &amp;
    /// (DeviceType)0x400) != 0 matches them too. Without a Flags attribute, ToString on a
    /// combination of bits prints a number.
    /// </summary>
    [Guid("168ED980-BC3B-401E-9DCD-E7EBEA3ED7DB")]
    public enum DeviceType
    {
        dtUnknown = -1,
        dtDaqBook100 = 1,
        dtDaqBook112 = 0x402,
        dtDaqBook120 = 2,
        dtDaqBook200 = 4,
        dtDaqBook260 = 8,
        dtDaqBook216 = 0x10,
        dtDaqBoard100 = 0x20,
        dtDaqBoard112 = 0x40,
        dtDaqBoard200 = 0x80,
        dtDaqBoard216 = 0x100,
        dtDaq112 = 0x200,
        dtDaq216 = 0x400,
        dtWaveBook512 = 0x800,
        dtWaveBook516 = 0x1000,
        dtTempBook66 = 0x2000,
        dtWaveBook512A = 0x4000,
        dtWaveBook516A = 0x8000,
        dtWaveBook512H = 0x10000,
        dtDaqBoard2000 = 0x20000,
        dtDaqBoard2001 = 0x40000,
        dtDaqBoard2002 = 0x80000,
        dtDaqBoard2003 = 0x100000,
        dtDaqBoard2004 = 0x200000,
        dtDaqBoard2005 = 0x400000,
        dtDaqBook2000 = 0x800000,
        dtDaqBook2001 = 0x1000000,
        /// <summary>
        /// The single-bit values jump from 0x1000000 to 0x10000000, so the bits from 0x2000000 to
        /// 0x8000000 have no named member.
        /// </summary>
        dtWBK41 = 0x10000000,
        dtWaveBook516E = 0x20000000,
        dtWBK40 = 0x40000000,
        dtDaqBook2020 = 0x401,
        dtDaqBook2005 = 0x403,
        dtDaqBoard1000 = 0x404,
        dtDaqBoard1005 = 0x405,
        dtDaqLab2001 = 0x408,
        dtDaqLab2005 = 0x409,
        dtDaqScan2001 = 0x40a,
        dtDaqScan2002 = 0x40b,
        dtDaqScan2004 = 0x40c,
        dtDaqScan2005 = 0x40d,
        dtZonicBook618E = 0x40e,
        dtDaqBoard500 = 0x40f,
        dtDaqBoard505 = 0x410,
        dtStrainBook616 = 0x411,
        dtDaqBoard3000 = 0x412,
        dtDaqBoard3001 = 0x413,
        dtDaqBoard3005 = 0x414,
        /// <summary>
        /// No member has the value 0x415, so (DeviceType)0x415 is an unnamed value and
        /// Enum.IsDefined reports false for it.
        /// </summary>
        dtDaqBoard3006 = 0x416,
        dtPDaq3000 = 0x417,
        dtPDaq3001 = 0x418,
        dtPDaq3005 = 0x419,
        dtDaqBoard3001USB = 0x41a,
        dtDaqBoard3005USB = 0x41b,
        dtDaqBoard3031USB = 0x41c,
        dtDaqBoard3035USB = 0x41d,
        dtDsa640 = 0x41e,
        dtDsa650 = 0x41f,
        dtDaqBook3000USB = 0x420,
        dtDsa652 = 0x421,
        dtDsa655 = 0x422,
        dtDsa660 = 0x423,
        dtDsa672 = 0x424
    }
}
