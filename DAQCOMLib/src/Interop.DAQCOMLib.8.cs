/*
 * Declares two COM classes, Daq3xxxClass and Daq500DirectAIChannelClass, that have no managed
 * bodies. Each extern member marked InternalCall is forwarded by the .NET COM interop layer to the
 * registered COM object whose class identifier is given in the type's Guid attribute. Creating
 * either class with new activates that COM object. Each call then marshals its values across the
 * boundary: strings as BSTR, object as VARIANT, and returned objects as wrapped COM interfaces.
 * Public virtual members are callable on the class reference, while explicit interface members are
 * reachable only after a cast to the named interface.
 */
namespace DAQCOMLib {
    /// <summary>
    /// ComImport plus the Guid make new Daq3xxxClass() ask COM for the class with that identifier,
    /// so a wrong Guid fails at construction, not at first call. The cast 2 in TypeLibType is the
    /// TypeLibTypeFlags.FCanCreate value, which marks the class as creatable. ClassInterface 0 is
    /// ClassInterfaceType.None, so the type has no automatic class interface and callers go through
    /// the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("3AAE87C1-0924-4DA4-A0D5-DC7D46079840")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    public class Daq3xxxClass : IDaq3xxx2, Daq3xxx, IDaq3xxx, IDevice, IDaqBase {
        /// <summary>
        /// The COM method returns a BSTR, which the marshaler turns into a managed string and
        /// frees. DispId 105 is the identifier late-bound callers use. Daq500DirectAIChannelClass
        /// uses the same 105 for its Serialize and the same 106 for UnSerialize, so both classes
        /// answer to the same identifiers for this pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// [In] with BStr means the managed string is copied into a temporary BSTR for the call and
        /// nothing is copied back. A null string reaches the COM side as a null BSTR. Any failure
        /// HRESULT from the COM method is thrown as an exception, because the method has no
        /// PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// DispId 505 here differs from the DispId 3 that Daq500DirectAIChannelClass uses for its
        /// AddToScanList. A late-bound call by number must therefore match the class of the target
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(505)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// trTestToPerform falls back to TestRequest.trBasic when a caller that honours optional
        /// arguments leaves it out. The status and the extended integer come back through the two
        /// out parameters. The tsOK and 0 defaults on those out parameters are only metadata, and
        /// the values read after the call are whatever the COM method wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(513)]
        public virtual extern bool Test([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int plExtendedResult);

        /// <summary>
        /// Open takes no arguments. No managed check of IsOpen or OpenMethod happens before the
        /// call, so any ordering rule is enforced by the COM object and reported as an exception
        /// built from its HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(518)]
        public virtual extern void Open();

        /// <summary>
        /// Close is the partner of Open, with DispId 519 next to Open's 518. It goes straight to
        /// the COM object with no managed bookkeeping, so the IsOpen property is the place to read
        /// the resulting state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(519)]
        public virtual extern void Close();

        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput carry the consecutive identifiers 617, 618 and
        /// 619 and pass no arguments. Their only observable outcome on the managed side is success
        /// or a thrown exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(617)]
        public virtual extern void ArmOutput();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(618)]
        public virtual extern void DisarmOutput();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(619)]
        public virtual extern void TriggerOutput();

        /// <summary>
        /// Populate has DispId 620, next in sequence after the three output calls. It returns
        /// nothing, so any effect must be read back through properties such as the collections
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(620)]
        public virtual extern void Populate();

        /// <summary>
        /// DetectExpansions (500) and PerformSelfCal (600) take and return nothing. As with the
        /// other void members, a failure shows up only as an exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(500)]
        public virtual extern void DetectExpansions();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(600)]
        public virtual extern void PerformSelfCal();

        /// <summary>
        /// From here on, each member is an explicit IDaq3xxx implementation with no DispId of its
        /// own. It can only be reached through an IDaq3xxx reference, for example
        /// ((IDaq3xxx)device).ObjectType, and the runtime then calls that interface on the COM
        /// object.
        /// </summary>
        extern DAQCOMLib.ObjectType DAQCOMLib.IDaq3xxx.ObjectType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The COM interface pointer is wrapped in a runtime-callable wrapper typed as IDaqBase.
        /// Callers can cast it to a richer interface, and the cast succeeds only if the COM object
        /// answers QueryInterface for that interface.
        /// </summary>
        extern DAQCOMLib.IDaqBase DAQCOMLib.IDaq3xxx.Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name is read and written as a BSTR. The getter's string is converted and the COM copy
        /// freed by the marshaler, and the setter below copies the managed string in for the
        /// duration of the call only.
        /// </summary>
        extern string DAQCOMLib.IDaq3xxx.Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Tag crosses the boundary as a VARIANT, because UnmanagedType.Struct on object means
        /// VARIANT. For example, storing the int 5 sends a VT_I4 variant, and reading it back
        /// yields a boxed int 5. A null reference is sent as an empty variant.
        /// </summary>
        extern object DAQCOMLib.IDaq3xxx.Tag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This is one of four Serialize declarations on this class: the public one, IDaq3xxx,
        /// IDevice and IDaqBase. Which one runs depends on the static type of the reference used.
        /// Each is a separate entry that the runtime routes to the matching interface on the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaq3xxx.Serialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.UnSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        extern DAQCOMLib.DeviceType DAQCOMLib.IDaq3xxx.DeviceType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Enum values such as DeviceClockSource cross as their underlying integer. A value outside
        /// the enum's named members is still passed unchanged, and only the COM side can reject it.
        /// SupportedClockSources is the read-only companion.
        /// </summary>
        extern DAQCOMLib.DeviceClockSource DAQCOMLib.IDaq3xxx.ClockSource {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The returned pointer is wrapped as a SupportedClockSources object. Each property get
        /// asks the COM object again and may hand back a separate wrapper, so holding the reference
        /// is cheaper than repeated reads.
        /// </summary>
        extern DAQCOMLib.SupportedClockSources DAQCOMLib.IDaq3xxx.SupportedClockSources {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.AddToScanList();

        /// <summary>
        /// Index is read-only here, so the position value can only change on the COM side.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.Index {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AutoSizeBuffers sits beside DriverBufferSize, which is writable, and DeviceBufferSize,
        /// which is read-only. Only the first two can be changed through this wrapper.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.AutoSizeBuffers {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        extern int DAQCOMLib.IDaq3xxx.DriverBufferSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        extern int DAQCOMLib.IDaq3xxx.DeviceBufferSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IdleInterval is a plain int passed by value in both directions. Its unit and range are
        /// not expressed here, so any bounds are enforced by the COM object.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.IdleInterval {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// This is the explicit IDaq3xxx form of Test, with the same parameter list and defaults as
        /// the public Test. Only the entry point differs: this one is reached through an IDaq3xxx
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IDaq3xxx.Test([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int plExtendedResult);

        /// <summary>
        /// IsOnline and IsOpen are separate read-only flags with no setter. Open and Close are the
        /// only calls in this class that plainly change the open state.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.IsOnline {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DeviceHandle is a 32-bit int, not an IntPtr, so the wrapper exposes it only as a number.
        /// Nothing here opens or releases it.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.DeviceHandle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DeviceIdentity, like Tag, travels as a VARIANT, so any boxed value COM can represent may
        /// be stored. What the COM object accepts together with OpenMethod is decided on its side.
        /// </summary>
        extern object DAQCOMLib.IDaq3xxx.DeviceIdentity {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern DAQCOMLib.DeviceOpenMethod DAQCOMLib.IDaq3xxx.OpenMethod {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Open();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Close();

        /// <summary>
        /// The divisor is written straight through. No comparison with ExternalClockDivisorMin or
        /// ExternalClockDivisorMax happens in this class, so a caller wanting a clear range error
        /// must read those two getters first.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisorMin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisorMax {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CalTable is an enum value, read and written like ClockSource.
        /// </summary>
        extern DAQCOMLib.DeviceCalTable DAQCOMLib.IDaq3xxx.CalTable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        extern bool DAQCOMLib.IDaq3xxx.IsOpen {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SimulatedMode is a bool flag. SimulatedDataType, SimulatedDataRange and
        /// SimulatedDataFreq are the related settings, and the frequency crosses as a 4-byte float,
        /// so a double argument loses precision on assignment.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.SimulatedMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        extern DAQCOMLib.SimulatedDataType DAQCOMLib.IDaq3xxx.SimulatedDataType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        extern DAQCOMLib.SimulatedDataRange DAQCOMLib.IDaq3xxx.SimulatedDataRange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        extern float DAQCOMLib.IDaq3xxx.SimulatedDataFreq {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Each collection-style property from here to SupportedCounters returns a COM interface
        /// pointer wrapped under the declared type. Nothing is cached on the managed side, so each
        /// read is a fresh cross-boundary call.
        /// </summary>
        extern DAQCOMLib.AnalogInputs DAQCOMLib.IDaq3xxx.AnalogInputs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.SupportedAnalogInputs DAQCOMLib.IDaq3xxx.SupportedAnalogInputs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.AvailableBaseChannels DAQCOMLib.IDaq3xxx.AvailableBaseChannels {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// AnalogOutputs is declared with the interface type IAnalogOutputs. The neighbouring
        /// collection getters use the non-prefixed type names.
        /// </summary>
        extern DAQCOMLib.IAnalogOutputs DAQCOMLib.IDaq3xxx.AnalogOutputs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.SupportedAnalogOutputs DAQCOMLib.IDaq3xxx.SupportedAnalogOutputs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.DigitalIOs DAQCOMLib.IDaq3xxx.DigitalIOs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.SupportedDigitalIOs DAQCOMLib.IDaq3xxx.SupportedDigitalIOs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.AvailableBaseAddresses DAQCOMLib.IDaq3xxx.AvailableBaseAddresses {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.TimerOutputs DAQCOMLib.IDaq3xxx.TimerOutputs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.AvailableTimerPositions DAQCOMLib.IDaq3xxx.AvailableTimerPositions {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.SupportedTimerOutputs DAQCOMLib.IDaq3xxx.SupportedTimerOutputs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.Counters DAQCOMLib.IDaq3xxx.Counters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.AvailableCounterPositions DAQCOMLib.IDaq3xxx.AvailableCounterPositions {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.SupportedCounters DAQCOMLib.IDaq3xxx.SupportedCounters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// These explicit output, Populate and DetectExpansions members mirror the public ones with
        /// the same names. The public ones carry DispIds, while these route through the IDaq3xxx
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.ArmOutput();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.DisarmOutput();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.TriggerOutput();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Populate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.DetectExpansions();

        /// <summary>
        /// SetPoints returns a wrapped interface like the other collection getters.
        /// OverSampleMultiplier below is an enum passed by value.
        /// </summary>
        extern DAQCOMLib.SetPoints DAQCOMLib.IDaq3xxx.SetPoints {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.OverSampleMultiplier DAQCOMLib.IDaq3xxx.OverSampleMultiplier {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.PerformSelfCal();

        /// <summary>
        /// The members below implement IDevice explicitly. They repeat the public operations plus
        /// AnalogInputs and are reached only through an IDevice reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDevice.Serialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.UnSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.AddToScanList();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IDevice.Test([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int plExtendedResult);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Open();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Close();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.ArmOutput();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.DisarmOutput();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.TriggerOutput();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Populate();
        /// <summary>
        /// This is the only IDevice property on this class. It is wrapped as AnalogInputs, and
        /// through an IDaq3xxx reference it is also reachable as IDaq3xxx.AnalogInputs.
        /// </summary>
        extern DAQCOMLib.AnalogInputs DAQCOMLib.IDevice.AnalogInputs { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IDaqBase contributes only Serialize and UnSerialize here. Code holding the result of
        /// Parent as IDaqBase can call just these two without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// The attributes match Daq3xxxClass, with FCanCreate and ClassInterfaceType.None, but a
    /// different Guid. new Daq500DirectAIChannelClass() therefore activates a different registered
    /// COM class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [System.Runtime.InteropServices.Guid("9BC3C662-11B8-47E7-AB86-49B72799CFAC")]
    public class Daq500DirectAIChannelClass : IDaq500DirectAIChannel, Daq500DirectAIChannel, IInputChannel, IScannable, IDaqBase {
        /// <summary>
        /// DispId 105 matches Serialize on Daq3xxxClass, so a late-bound call with identifier 105
        /// reaches Serialize on either object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// DispId 3 and DispId 16 identify AddToScanList and RemoveFromScanList on this channel
        /// class. Both pass no arguments, and failure surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void AddToScanList();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void RemoveFromScanList();

        /// <summary>
        /// There are four Serialize entry points here: the public one, IInputChannel, IScannable
        /// and IDaqBase. Each forwards through its own interface, chosen by the static type of the
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IInputChannel.Serialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.UnSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.AddToScanList();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.RemoveFromScanList();

        /// <summary>
        /// The IScannable members repeat the scan-list pair and serialization, so code holding only
        /// an IScannable can add or remove the channel without knowing its class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IScannable.Serialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.UnSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.AddToScanList();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.RemoveFromScanList();

        /// <summary>
        /// As on Daq3xxxClass, IDaqBase exposes just Serialize and UnSerialize. The string argument
        /// is copied in as a BSTR for the call and not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
}
