/*
 * Exposes a COM data-acquisition board class to .NET. Constructing DaqBoard3006Class asks COM to
 * create the object registered under the class GUID. No member has a managed body, so the runtime
 * passes each call to that COM object. The public virtual methods answer calls made on the class
 * itself, while the explicit members answer calls made through IDaq3xxx2, IDaq3xxx, IDevice and
 * IDaqBase. The class has no fields: every setting, handle and child object is held by the COM
 * object.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport, this GUID is the class identifier used when the object is created. Changing
    /// it makes construction create a different COM class, or fail with a COMException if nothing
    /// is registered under it. ClassInterfaceType.None means no extra class interface is generated,
    /// so COM clients reach the object only through the listed interfaces.
    /// </summary>
    [Guid("0FD3E2EA-35EC-4838-A303-037A50D830CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class DaqBoard3006Class : IDaqBoard3006, DaqBoard3006, IDaq3xxx2, IDaq3xxx, IDevice, IDaqBase
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the call and
        /// forwards it to the COM object. The BStr return marshaling turns the COM BSTR into a
        /// managed string. DispId 0x69 is how late-bound IDispatch callers find this member, so it
        /// must keep matching the server's dispatch table.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string Serialize();
        /// <summary>
        /// DataStream is marshaled in one direction only, as a BSTR, so nothing the COM object does
        /// to it is written back to the caller's string.
        /// </summary>
        [DispId(0x6a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Because the signature hides the HRESULT (no PreserveSig), a failure reported by the COM
        /// object reaches the caller as an exception thrown by the runtime rather than as a return
        /// code.
        /// </summary>
        [DispId(0x1f9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// If the caller leaves out trTestToPerform, the recorded default trBasic is sent. The
        /// result comes back three ways: the bool return, a TestStatus in ptsTestResult and an int
        /// in plExtendedResult. The tsOK and 0 defaults on the out parameters are metadata only;
        /// afterwards the caller sees whatever the COM object wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x201)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
        /// <summary>
        /// Open and Close take no arguments. Any state they change lives in the COM object and can
        /// be read afterwards through IDaq3xxx properties such as IsOpen.
        /// </summary>
        [DispId(0x206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Open();
        [DispId(0x207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput take no arguments and return nothing. The
        /// managed side enforces no order between them, so any sequencing rule is applied by the
        /// COM object and shows up as an exception.
        /// </summary>
        [DispId(0x269)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ArmOutput();
        [DispId(0x26a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisarmOutput();
        [DispId(0x26b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TriggerOutput();
        /// <summary>
        /// The attributes appear in a different order here than on the neighbouring members;
        /// attribute order has no effect on marshaling or dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x26c)]
        public virtual extern void Populate();
        /// <summary>
        /// Each DispId in this class is distinct. Giving two members the same number would make
        /// late-bound calls ambiguous.
        /// </summary>
        [DispId(0x1f4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DetectExpansions();
        [DispId(0x258)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PerformSelfCal();
        /// <summary>
        /// These are explicit implementations for IDaq3xxx2. A caller holding the object as
        /// IDaq3xxx2 reaches these members, not the public virtual ones above, and they cannot be
        /// seen on a plain DaqBoard3006Class reference. They carry no DispId of their own, because
        /// calls through an interface use that interface's declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaq3xxx2.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx2.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx2.AddToScanList();
        /// <summary>
        /// This has the same default and out-parameter contract as the public Test. Its In
        /// attribute is listed last, which changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IDaq3xxx2.Test([Optional, DefaultParameterValue(TestRequest.trBasic), In] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx2.Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx2.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx2.ArmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx2.DisarmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx2.TriggerOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx2.Populate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx2.DetectExpansions();
        /// <summary>
        /// PerformSelfCal is reachable through the class and through IDaq3xxx2 and IDaq3xxx. Each
        /// entry point is a separate member, but all of them forward to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx2.PerformSelfCal();
        /// <summary>
        /// Read-only property: with no setter declared, assigning it through IDaq3xxx does not
        /// compile.
        /// </summary>
        extern ObjectType IDaq3xxx.ObjectType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The parent comes back as a COM interface pointer, which the runtime wraps for managed
        /// use. Whether repeated reads give the same wrapper depends on the COM object's identity
        /// rules.
        /// </summary>
        extern IDaqBase IDaq3xxx.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Name is read and written as a BSTR in both directions.
        /// </summary>
        extern string IDaq3xxx.Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Tag is marshaled as a VARIANT in both directions. It can therefore hold any value a
        /// VARIANT can carry, and a managed value with no VARIANT form fails at the call.
        /// </summary>
        extern object IDaq3xxx.Tag { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IDaq3xxx.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        extern DeviceType IDaq3xxx.DeviceType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ClockSource can be set. The choices the COM object accepts are reported separately
        /// through SupportedClockSources; nothing on the managed side checks a new value against
        /// that list.
        /// </summary>
        extern DeviceClockSource IDaq3xxx.ClockSource { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern SupportedClockSources IDaq3xxx.SupportedClockSources { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.AddToScanList();
        /// <summary>
        /// Index is read-only; this class offers no way to change it.
        /// </summary>
        extern int IDaq3xxx.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// AutoSizeBuffers and DriverBufferSize can both be set, while DeviceBufferSize can only be
        /// read. Any interaction between the flag and the sizes is handled by the COM object.
        /// </summary>
        extern bool IDaq3xxx.AutoSizeBuffers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IDaq3xxx.DriverBufferSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IDaq3xxx.DeviceBufferSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IDaq3xxx.IdleInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IDaq3xxx.Test([Optional, DefaultParameterValue(TestRequest.trBasic), In] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
        /// <summary>
        /// bool members in COM interfaces marshal as VARIANT_BOOL by default, so any nonzero value
        /// from the server reads as true.
        /// </summary>
        extern bool IDaq3xxx.IsOnline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DeviceHandle is a plain 32-bit int returned as is. The managed side gives it no
        /// ownership and never closes it.
        /// </summary>
        extern int IDaq3xxx.DeviceHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DeviceIdentity is a VARIANT like Tag, so its type is fixed only by what the COM object
        /// accepts and returns.
        /// </summary>
        extern object IDaq3xxx.DeviceIdentity { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern DeviceOpenMethod IDaq3xxx.OpenMethod { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.Close();
        /// <summary>
        /// The setter takes any int. ExternalClockDivisorMin and ExternalClockDivisorMax report
        /// bounds from the COM object, and nothing here checks the divisor against them.
        /// </summary>
        extern int IDaq3xxx.ExternalClockDivisor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IDaq3xxx.ExternalClockDivisorMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IDaq3xxx.ExternalClockDivisorMax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// CalTable is passed as its enum value in both directions.
        /// </summary>
        extern DeviceCalTable IDaq3xxx.CalTable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IDaq3xxx.IsOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The SimulatedMode flag and the three SimulatedData properties are independent settable
        /// members. Any dependency between them, such as the data settings taking effect only in
        /// simulated mode, is up to the COM object.
        /// </summary>
        extern bool IDaq3xxx.SimulatedMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern SimulatedDataType IDaq3xxx.SimulatedDataType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern SimulatedDataRange IDaq3xxx.SimulatedDataRange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern float IDaq3xxx.SimulatedDataFreq { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// This property and the interface-valued ones below are read-only and return COM interface
        /// pointers wrapped by the runtime. Callers change the channels through the returned
        /// objects, not by replacing them.
        /// </summary>
        extern AnalogInputs IDaq3xxx.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern SupportedAnalogInputs IDaq3xxx.SupportedAnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern AvailableBaseChannels IDaq3xxx.AvailableBaseChannels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Unlike its neighbours, this returns the IAnalogOutputs interface type.
        /// </summary>
        extern IAnalogOutputs IDaq3xxx.AnalogOutputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern SupportedAnalogOutputs IDaq3xxx.SupportedAnalogOutputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern DigitalIOs IDaq3xxx.DigitalIOs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern SupportedDigitalIOs IDaq3xxx.SupportedDigitalIOs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// AvailableBaseAddresses, AvailableTimerPositions and AvailableCounterPositions sit beside
        /// the matching Supported and live collections. All are read-only here.
        /// </summary>
        extern AvailableBaseAddresses IDaq3xxx.AvailableBaseAddresses { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern TimerOutputs IDaq3xxx.TimerOutputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern AvailableTimerPositions IDaq3xxx.AvailableTimerPositions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern SupportedTimerOutputs IDaq3xxx.SupportedTimerOutputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern Counters IDaq3xxx.Counters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern AvailableCounterPositions IDaq3xxx.AvailableCounterPositions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern SupportedCounters IDaq3xxx.SupportedCounters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.ArmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.DisarmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.TriggerOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.Populate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.DetectExpansions();
        /// <summary>
        /// SetPoints is another read-only interface-valued property whose contents are managed
        /// through the returned object.
        /// </summary>
        extern SetPoints IDaq3xxx.SetPoints { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// OverSampleMultiplier can be set and is passed as its enum value.
        /// </summary>
        extern OverSampleMultiplier IDaq3xxx.OverSampleMultiplier { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.PerformSelfCal();
        /// <summary>
        /// These are explicit implementations for IDevice. A caller typed as IDevice lands here and
        /// sees only the members IDevice declares.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IDevice.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.AddToScanList();
        /// <summary>
        /// This is the same Test contract as above: trBasic is sent when the request is omitted,
        /// and the out defaults are metadata only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IDevice.Test([Optional, DefaultParameterValue(TestRequest.trBasic), In] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.ArmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.DisarmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.TriggerOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.Populate();
        /// <summary>
        /// This is a separate member from IDaq3xxx.AnalogInputs. Whether both return the same
        /// collection object is decided by the COM object.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IDaqBase has the narrowest set of members in the document. Through it a caller can reach
        /// only Serialize and UnSerialize, both exchanging BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        /// <summary>
        /// As with the other UnSerialize members, the string is marshaled as an input-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
