/*
 * Declares managed wrappers for two COM coclasses: a USB data-acquisition board device and an
 * analog-input expansion for such a board. Neither class has a managed body; every member is
 * extern with InternalCall, so the runtime forwards each call to the COM object created from the
 * class's GUID. Each class repeats the same COM operations under several interfaces through
 * explicit implementations, so a caller reaches one underlying object whether it holds the class,
 * a device or expansion interface, or IDaqBase, which here carries only Serialize and UnSerialize.
 * Strings cross as BSTRs, object values as VARIANTs and collections as interface pointers.
 */
namespace DAQCOMLib {
    /// <summary>
    /// Because of ComImport, constructing this class with new does not run managed code: the
    /// runtime activates the COM class whose CLSID is in the GuidAttribute, and throws a
    /// COMException if nothing is registered under it. ClassInterfaceType.None (the 0) means no
    /// class interface is generated, so COM clients see the object only through the interfaces
    /// listed after the base list. TypeLibTypeFlags value 2 (FCanCreate) records the coclass as
    /// creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.GuidAttribute("ED90773C-6592-4F62-AE76-426EEEDDA9DA")]
    public class DaqBoard3035USBClass : IDaqBoard3035USB, DaqBoard3035USB, IDaq3xxx, IDevice, IDaqBase {
        
        /// <summary>
        /// Public members are what a caller holding a DaqBoard3035USBClass variable sees. DispId
        /// 105 is the dispatch id used by late-bound callers through IDispatch. The COM object
        /// produces the BSTR, which is converted to a managed string and freed; nothing on the
        /// managed side checks its content.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// The managed string is copied into a BSTR for the call; a null string goes across as a
        /// null BSTR, and what the object does with it is decided in COM. A failing HRESULT from
        /// the object surfaces as an exception instead of a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// DispId 505 differs from the 41 that the expansion class uses for its AddToScanList, so
        /// late-bound code must use the id that belongs to the object's actual type rather than
        /// assume one shared number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// All three parameters carry Optional and DefaultParameterValue, so callers that honour
        /// optional COM parameters can omit the test kind and get trBasic. The bool result is the
        /// COM method's return value. The defaults on the two out parameters are only metadata; the
        /// values the caller ends up with are whatever the COM method writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(513)]
        public virtual extern bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);
        
        /// <summary>
        /// Open and Close have consecutive dispatch ids 518 and 519. The wrapper keeps no open or
        /// closed flag of its own; the IsOpen getter further down reads that state back from the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(518)]
        public virtual extern void Open();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(519)]
        public virtual extern void Close();
        
        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput map to dispatch ids 617, 618 and 619. Any
        /// required order among the three is enforced, if at all, inside the COM object, since
        /// these wrappers pass no arguments and hold no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(617)]
        public virtual extern void ArmOutput();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(618)]
        public virtual extern void DisarmOutput();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(619)]
        public virtual extern void TriggerOutput();
        
        /// <summary>
        /// Populate (620) takes no arguments and returns nothing, so any effect is visible only
        /// through the collection properties the object exposes afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(620)]
        public virtual extern void Populate();
        
        /// <summary>
        /// DetectExpansions uses dispatch id 500, the lowest of the board's ids shown here; like
        /// the others it returns nothing and reports failure only through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(500)]
        public virtual extern void DetectExpansions();
        
        /// <summary>
        /// PerformSelfCal (600) is a blocking COM call from the managed side's point of view; the
        /// wrapper returns when the COM method returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(600)]
        public virtual extern void PerformSelfCal();
        
        /// <summary>
        /// From here the members are explicit IDaq3xxx implementations, reachable only through an
        /// IDaq3xxx reference. Casting the class to IDaq3xxx makes the runtime query the COM object
        /// for that interface, and each call then goes through that interface's slot, not the
        /// public members above.
        /// </summary>
        extern DAQCOMLib.ObjectType IDaq3xxx.ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The parent comes back as an interface pointer wrapped in a runtime-callable wrapper
        /// typed as IDaqBase; callers cast it to a more specific interface, which triggers another
        /// QueryInterface on the COM side.
        /// </summary>
        extern DAQCOMLib.IDaqBase IDaq3xxx.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name is read and written as a BSTR in both directions; the setter's value is copied into
        /// a new BSTR for each call.
        /// </summary>
        extern string IDaq3xxx.Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Tag is marshalled as a VARIANT (UnmanagedType.Struct on an object), so a boxed value
        /// changes representation on the way across: for example, setting Tag to the int 5 sends a
        /// VT_I4 VARIANT holding 5, and reading it back yields a boxed int.
        /// </summary>
        extern object IDaq3xxx.Tag {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// This Serialize is a separate slot from the public one with the same name; which one runs
        /// depends on the static type the caller uses, though both reach the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaq3xxx.Serialize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// DeviceType and several later properties are get-only here, so assigning them through
        /// IDaq3xxx does not compile.
        /// </summary>
        extern DAQCOMLib.DeviceType IDaq3xxx.DeviceType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer value; the managed side performs no check
        /// that the value is one of the defined members before the COM setter receives it.
        /// </summary>
        extern DAQCOMLib.DeviceClockSource IDaq3xxx.ClockSource {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Collection-style properties such as this one are marshalled as interface pointers and
        /// come back as runtime-callable wrappers around COM objects the board owns.
        /// </summary>
        extern DAQCOMLib.SupportedClockSources IDaq3xxx.SupportedClockSources {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.AddToScanList();
        
        /// <summary>
        /// Index is read-only and comes straight from the COM object on each get; the wrapper
        /// caches nothing.
        /// </summary>
        extern int IDaq3xxx.Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AutoSizeBuffers, DriverBufferSize and IdleInterval can be set, while DeviceBufferSize
        /// below is read-only, so through this interface only the driver-side buffer size is
        /// adjustable by the caller.
        /// </summary>
        extern bool IDaq3xxx.AutoSizeBuffers {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The int crosses unchanged as a 32-bit value; negative or oversized values are passed to
        /// COM as-is, with no managed range check.
        /// </summary>
        extern int IDaq3xxx.DriverBufferSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only: there is no setter, so any change to this value comes from the COM object
        /// itself.
        /// </summary>
        extern int IDaq3xxx.DeviceBufferSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Settable int; as with the buffer sizes, any limits are enforced only by the COM object.
        /// </summary>
        extern int IDaq3xxx.IdleInterval {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same optional-parameter shape as the public Test, including the third out value for an
        /// extended result, but invoked through the IDaq3xxx slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDaq3xxx.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);
        
        /// <summary>
        /// IsOnline and IsOpen are separate read-only flags, each fetched from COM on every access.
        /// </summary>
        extern bool IDaq3xxx.IsOnline {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DeviceHandle is returned as a plain 32-bit int, not as an IntPtr or SafeHandle, so the
        /// runtime does no handle tracking or release for it.
        /// </summary>
        extern int IDaq3xxx.DeviceHandle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DeviceIdentity is a VARIANT both ways, so any boxable value can be assigned; its
        /// accepted types are decided by the COM object.
        /// </summary>
        extern object IDaq3xxx.DeviceIdentity {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// OpenMethod is a settable enum, passed as its integer value like ClockSource.
        /// </summary>
        extern DAQCOMLib.DeviceOpenMethod IDaq3xxx.OpenMethod {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Explicit Open and Close for IDaq3xxx callers; they reach the same COM object as the
        /// public Open and Close through a different interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.Open();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.Close();
        
        /// <summary>
        /// The divisor and its Min and Max are independent COM properties; the setter does not
        /// consult them on the managed side, so the COM setter receives any int.
        /// </summary>
        extern int IDaq3xxx.ExternalClockDivisor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern int IDaq3xxx.ExternalClockDivisorMin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IDaq3xxx.ExternalClockDivisorMax {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CalTable can be both read and written through IDaq3xxx.
        /// </summary>
        extern DAQCOMLib.DeviceCalTable IDaq3xxx.CalTable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only flag fetched from the COM object on each access.
        /// </summary>
        extern bool IDaq3xxx.IsOpen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SimulatedMode and the three Simulated properties after it are all get/set and pass
        /// enums, a bool or a float straight through to COM.
        /// </summary>
        extern bool IDaq3xxx.SimulatedMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern DAQCOMLib.SimulatedDataType IDaq3xxx.SimulatedDataType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern DAQCOMLib.SimulatedDataRange IDaq3xxx.SimulatedDataRange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The frequency is a 32-bit float, so a value assigned from a double is narrowed to single
        /// precision before crossing.
        /// </summary>
        extern float IDaq3xxx.SimulatedDataFreq {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Each collection getter returns a new wrapper reference for the COM interface pointer;
        /// the wrapper class holds no field that keeps these objects alive between calls.
        /// </summary>
        extern DAQCOMLib.AnalogInputs IDaq3xxx.AnalogInputs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern DAQCOMLib.SupportedAnalogInputs IDaq3xxx.SupportedAnalogInputs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern DAQCOMLib.AvailableBaseChannels IDaq3xxx.AvailableBaseChannels {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AnalogOutputs is typed with the IAnalogOutputs interface, unlike its neighbours, so
        /// callers receive that interface type directly.
        /// </summary>
        extern DAQCOMLib.IAnalogOutputs IDaq3xxx.AnalogOutputs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern DAQCOMLib.SupportedAnalogOutputs IDaq3xxx.SupportedAnalogOutputs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Digital I/O collection and its supported list are both get-only interface pointers.
        /// </summary>
        extern DAQCOMLib.DigitalIOs IDaq3xxx.DigitalIOs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern DAQCOMLib.SupportedDigitalIOs IDaq3xxx.SupportedDigitalIOs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AvailableBaseAddresses, like the other Available collections, is read-only here.
        /// </summary>
        extern DAQCOMLib.AvailableBaseAddresses IDaq3xxx.AvailableBaseAddresses {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TimerOutputs, AvailableTimerPositions and SupportedTimerOutputs follow the same get-only
        /// interface-pointer pattern.
        /// </summary>
        extern DAQCOMLib.TimerOutputs IDaq3xxx.TimerOutputs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern DAQCOMLib.AvailableTimerPositions IDaq3xxx.AvailableTimerPositions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern DAQCOMLib.SupportedTimerOutputs IDaq3xxx.SupportedTimerOutputs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Counters collection and its positions and supported list, again get-only interface
        /// pointers.
        /// </summary>
        extern DAQCOMLib.Counters IDaq3xxx.Counters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern DAQCOMLib.AvailableCounterPositions IDaq3xxx.AvailableCounterPositions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern DAQCOMLib.SupportedCounters IDaq3xxx.SupportedCounters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit Arm, Disarm and Trigger for IDaq3xxx callers, with no arguments or results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.ArmOutput();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.DisarmOutput();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.TriggerOutput();
        
        /// <summary>
        /// Explicit Populate and DetectExpansions for IDaq3xxx callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.Populate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.DetectExpansions();
        
        /// <summary>
        /// SetPoints is a get-only collection pointer.
        /// </summary>
        extern DAQCOMLib.SetPoints IDaq3xxx.SetPoints {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// OverSampleMultiplier is a settable enum passed as its integer value.
        /// </summary>
        extern DAQCOMLib.OverSampleMultiplier IDaq3xxx.OverSampleMultiplier {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Explicit self-calibration entry for IDaq3xxx callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.PerformSelfCal();
        
        /// <summary>
        /// From here the members are explicit IDevice implementations, a narrower set than
        /// IDaq3xxx: serialization, scan list, Test, Open and Close, the three output calls,
        /// Populate and AnalogInputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDevice.Serialize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDevice.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDevice.AddToScanList();
        
        /// <summary>
        /// IDevice.Test keeps the three-parameter shape, matching the board's other Test
        /// declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDevice.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDevice.Open();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDevice.Close();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDevice.ArmOutput();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDevice.DisarmOutput();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDevice.TriggerOutput();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDevice.Populate();
        /// <summary>
        /// The only property on IDevice; it returns the same kind of interface pointer as
        /// IDaq3xxx.AnalogInputs.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// IDaqBase, shared with the expansion class below, exposes only Serialize and UnSerialize,
        /// so code holding just IDaqBase can save and restore either object but reach nothing else.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// Wraps the analog-input expansion coclass the same way: new activates the COM class under
    /// this GUID, and ClassInterfaceType.None hides any generated class interface. Unlike the
    /// board, it has no Open, Close or output calls, and it adds SetSamplingInterval.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.GuidAttribute("0E2F7DD6-9DA7-4334-BE1B-5FDD867D387A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class DaqBoard3kUSBAIClass : IDaqBoard3kUSBAI, DaqBoard3kUSBAI, IAnalogInput, IExpansion, IDaqBase {
        
        /// <summary>
        /// Serialization reuses dispatch ids 105 and 106, the same numbers the board class uses, so
        /// late-bound serialization code can use one id for both types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Dispatch id 41 here against 505 on the board: the scan-list call is not interchangeable
        /// by id across the two types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// The sampling interval enum crosses as its integer value, with no managed validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// This Test has only the test-kind and status parameters, without the extended-result out
        /// value the board's Test returns, so calls written for the board's signature do not
        /// compile against it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        
        /// <summary>
        /// Explicit IAnalogInput implementations follow; they repeat the public operations through
        /// the IAnalogInput slot and add Index and Channels.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IAnalogInput.Serialize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAnalogInput.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAnalogInput.AddToScanList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAnalogInput.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IAnalogInput.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// Index and Channels are read-only; Channels comes back as an IInputChannels interface
        /// pointer wrapped by the runtime.
        /// </summary>
        extern int IAnalogInput.Index { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern IInputChannels IAnalogInput.Channels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Explicit IExpansion implementations follow, the same five operations again through the
        /// IExpansion interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IExpansion.Serialize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// IExpansion.Test also uses the two-parameter form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        
        /// <summary>
        /// The IDaqBase slots let shared serialization code treat this expansion and the board
        /// alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
}
