/*
 * Lets .NET code use a COM object registered under the class GUID. Creating a pDaq3005Class asks
 * COM for that object. Every member here is an extern InternalCall stub whose body the runtime
 * supplies by forwarding the call to the COM object. The class keeps no managed state: values,
 * handles and child collections all live in the COM object and come back marshalled, with strings
 * as BSTRs, object values as VARIANTs and collections as interface pointers. Many operations
 * appear more than once: as public virtual members callable on a class reference, and as explicit
 * implementations for IDaq3xxx, IDevice and IDaqBase that are reachable only through a reference
 * of that interface type. Properties are declared only as IDaq3xxx or IDevice members, so callers
 * must cast to one of those interfaces to read or set them.
 */
namespace DAQCOMLib
{
    /// <summary>
    /// The Guid is the CLSID used when the runtime creates the COM object, so changing it makes
    /// creation reach a different registration or fail. ComImport marks the class as an import, and
    /// the compiler then requires every member to be extern; a member with a managed body will not
    /// compile here. ClassInterfaceType.None means no extra class interface is exposed. The
    /// TypeLibType value 2 is TypeLibTypeFlags.FCanCreate, which marks the coclass as creatable; it
    /// is cast to Int16 because the attribute constructor takes a short.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
    [System.Runtime.InteropServices.Guid("7A8C005D-054D-4050-A62E-A0A54C0DC28D")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class pDaq3005Class : IpDaq3005, pDaq3005, IDaqBase, IDaq3xxx, IDevice
    {
        /// <summary>
        /// The COM object builds the BSTR that comes back, and the marshaller turns it into a
        /// managed string and releases the native copy. This stub neither builds nor parses the
        /// text, so its format is set entirely by the COM side.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        public virtual extern string Serialize();
        /// <summary>
        /// The managed string is copied into a BSTR for the duration of the call, and a null string
        /// goes across as a null BSTR. What the COM object accepts and how it reports bad input are
        /// decided on that side. A failing HRESULT comes back as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Takes no arguments, so anything this call acts on comes from state already held in the
        /// COM object rather than from the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(505)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// Collects the result in three places: the bool return value plus two out values for a
        /// status and an extended integer. The DefaultParameterValue entries mirror the COM
        /// signature's defaults: trBasic for the request, tsOK and 0 for the outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(513)]
        public virtual extern bool Test([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int plExtendedResult);
        /// <summary>
        /// Open is declared again for IDaq3xxx and IDevice further down. Each declaration is a
        /// separate stub, and the static type of the reference decides which one a call binds to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(518)]
        public virtual extern void Open();
        /// <summary>
        /// Pairs by name with Open, but this class keeps no open flag of its own. IsOpen, declared
        /// further down, is read from the COM object on each access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(519)]
        public virtual extern void Close();
        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput are three parameterless calls with no managed
        /// code between them. Calls made in any order reach the COM object unchanged, and any
        /// failure it reports surfaces as an exception.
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
        /// Populate's DispId 620 directly follows TriggerOutput's 619, but DispIds are only lookup
        /// numbers; the order in which these stubs are declared has no effect at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(620)]
        public virtual extern void Populate();
        /// <summary>
        /// DispIds are the member numbers that IDispatch late binding uses. Renumbering one makes
        /// late-bound callers reach a different member or none at all, even though early-bound C#
        /// calls would still compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(500)]
        public virtual extern void DetectExpansions();
        /// <summary>
        /// Like the other public methods, it passes nothing across and returns nothing. Any
        /// progress or outcome has to be read afterwards through other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(600)]
        public virtual extern void PerformSelfCal();
        /// <summary>
        /// Reachable only through an IDaq3xxx reference. There is no public ObjectType on the class
        /// itself, so a pDaq3005Class variable must be cast before this can be read.
        /// </summary>
        extern DAQCOMLib.ObjectType DAQCOMLib.IDaq3xxx.ObjectType
        {
            // Each accessor carries InternalCall on its own, because a property's getter and
            // setter are separate methods that the runtime binds to separate COM calls.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only, with no setter, so the parent is fixed by the COM object and cannot be
        /// reassigned from managed code.
        /// </summary>
        extern DAQCOMLib.IDaqBase DAQCOMLib.IDaq3xxx.Parent
        {
            // Interface marshalling hands back a runtime callable wrapper around the parent COM
            // object, so calls made through the returned IDaqBase also cross into COM.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Name is read and written as a BSTR in both directions. Every read asks the COM object
        /// again, so a value set here is read back only as the COM object stores it.
        /// </summary>
        extern string DAQCOMLib.IDaq3xxx.Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In marks the value as flowing only toward COM. The managed string is copied, so
            // changing the caller's variable afterwards does not change the stored name.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Declared as object and marshalled as a VARIANT in both directions. A value read back is
        /// rebuilt from that VARIANT, so it need not be the same managed instance that was set.
        /// </summary>
        extern object DAQCOMLib.IDaq3xxx.Tag
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting null sends an empty VARIANT across; how the COM object stores that is
            // decided on its side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A separate stub from the public Serialize above. It is used when the call is made
        /// through an IDaq3xxx reference and targets that interface's slot in the COM object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IDaq3xxx.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.UnSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Read-only enum. The device type is reported by the COM object and cannot be changed from
        /// here.
        /// </summary>
        extern DAQCOMLib.DeviceType DAQCOMLib.IDaq3xxx.DeviceType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The setter passes the enum value through as given. Nothing in this class checks it
        /// against SupportedClockSources before the call.
        /// </summary>
        extern DAQCOMLib.DeviceClockSource DAQCOMLib.IDaq3xxx.ClockSource
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Returns a collection object from COM rather than an enum value. Each read goes back to
        /// COM, so a caller that checks several entries can keep the result in a local.
        /// </summary>
        extern DAQCOMLib.SupportedClockSources DAQCOMLib.IDaq3xxx.SupportedClockSources
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The IDaq3xxx form of AddToScanList. It takes the same empty argument list as the public
        /// one but binds to a different interface slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.AddToScanList();
        /// <summary>
        /// Read-only int whose value comes from the COM object. No managed code here assigns or
        /// checks it.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// AutoSizeBuffers, DriverBufferSize and DeviceBufferSize are independent stubs. Any link
        /// between them, such as one value changing another, lives only in the COM object.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.AutoSizeBuffers
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The int setter hands the value to COM as is, so zero or negative sizes are neither
        /// rejected nor clamped in managed code.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.DriverBufferSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// No setter, unlike DriverBufferSize, so this size can only be observed from managed code.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.DeviceBufferSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// An int with get and set; this class gives it no unit and no range check.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.IdleInterval
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The IDaq3xxx form of Test, with the same three-part result and the same COM defaults as
        /// the public method above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IDaq3xxx.Test([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int plExtendedResult);
        /// <summary>
        /// IsOnline and IsOpen, declared further down, are separate read-only bools. Each is
        /// fetched from the COM object on every read rather than derived from calls made through
        /// this class.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.IsOnline
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Exposed only as an int getter. This class does not use the handle, and nothing here
        /// opens or releases it.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.DeviceHandle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DeviceIdentity travels as a VARIANT like Tag, so its managed type on read depends on
        /// what the COM object puts in it.
        /// </summary>
        extern object DAQCOMLib.IDaq3xxx.DeviceIdentity
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Read and written separately from Open. This class does not tie the two, so whether a
        /// change matters before or after opening is decided by the COM object.
        /// </summary>
        extern DAQCOMLib.DeviceOpenMethod DAQCOMLib.IDaq3xxx.OpenMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The IDaq3xxx forms of Open and Close bind to that interface's slots, apart from the
        /// public pair and the IDevice pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Open();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Close();
        /// <summary>
        /// ExternalClockDivisor is settable, while ExternalClockDivisorMin and
        /// ExternalClockDivisorMax are read-only. Nothing here compares a new divisor with them
        /// before the setter passes it to COM.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Both bounds are fetched from COM on each read, so a cached copy can go stale if the COM
        /// object changes them.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisorMin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisorMax
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// An enum with get and set, passed across unchanged in both directions.
        /// </summary>
        extern DAQCOMLib.DeviceCalTable DAQCOMLib.IDaq3xxx.CalTable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Separate from IsOnline. Code that needs both states must read both properties.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.IsOpen
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// SimulatedMode and the three SimulatedData properties after it are independent get/set
        /// stubs. Setting one does not touch the others in managed code.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.SimulatedMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        extern DAQCOMLib.SimulatedDataType DAQCOMLib.IDaq3xxx.SimulatedDataType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        extern DAQCOMLib.SimulatedDataRange DAQCOMLib.IDaq3xxx.SimulatedDataRange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// A float property that crosses as a 4-byte real. Values set here are not range-checked on
        /// the managed side.
        /// </summary>
        extern float DAQCOMLib.IDaq3xxx.SimulatedDataFreq
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Each collection getter below returns an interface wrapper from COM. Every read makes a
        /// fresh COM call, and reading the same object twice yields wrappers for the same
        /// underlying collection.
        /// </summary>
        extern DAQCOMLib.AnalogInputs DAQCOMLib.IDaq3xxx.AnalogInputs
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The Supported collections are read-only lists kept by the COM object. No setter here or
        /// elsewhere in this class fills them.
        /// </summary>
        extern DAQCOMLib.SupportedAnalogInputs DAQCOMLib.IDaq3xxx.SupportedAnalogInputs
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// AvailableBaseChannels and AvailableBaseAddresses, further down, are getter-only
        /// collections with no managed link to the Supported lists.
        /// </summary>
        extern DAQCOMLib.AvailableBaseChannels DAQCOMLib.IDaq3xxx.AvailableBaseChannels
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Typed as the IAnalogOutputs interface rather than a class-named collection type like
        /// AnalogInputs, so callers see only that interface's members.
        /// </summary>
        extern DAQCOMLib.IAnalogOutputs DAQCOMLib.IDaq3xxx.AnalogOutputs
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// SupportedAnalogOutputs comes back through interface marshalling like the other
        /// collections.
        /// </summary>
        extern DAQCOMLib.SupportedAnalogOutputs DAQCOMLib.IDaq3xxx.SupportedAnalogOutputs
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DigitalIOs and SupportedDigitalIOs follow the same pattern as the analog pair: the live
        /// collection first, then the supported list.
        /// </summary>
        extern DAQCOMLib.DigitalIOs DAQCOMLib.IDaq3xxx.DigitalIOs
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern DAQCOMLib.SupportedDigitalIOs DAQCOMLib.IDaq3xxx.SupportedDigitalIOs
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only collection; the marshaller wraps whatever interface pointer the COM object
        /// returns.
        /// </summary>
        extern DAQCOMLib.AvailableBaseAddresses DAQCOMLib.IDaq3xxx.AvailableBaseAddresses
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// TimerOutputs, AvailableTimerPositions and SupportedTimerOutputs form a trio, and
        /// Counters, AvailableCounterPositions and SupportedCounters below follow the same shape.
        /// </summary>
        extern DAQCOMLib.TimerOutputs DAQCOMLib.IDaq3xxx.TimerOutputs
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern DAQCOMLib.AvailableTimerPositions DAQCOMLib.IDaq3xxx.AvailableTimerPositions
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern DAQCOMLib.SupportedTimerOutputs DAQCOMLib.IDaq3xxx.SupportedTimerOutputs
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Each read returns a wrapper over the COM object's counter collection; no counters are
        /// created or cached in managed code.
        /// </summary>
        extern DAQCOMLib.Counters DAQCOMLib.IDaq3xxx.Counters
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern DAQCOMLib.AvailableCounterPositions DAQCOMLib.IDaq3xxx.AvailableCounterPositions
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern DAQCOMLib.SupportedCounters DAQCOMLib.IDaq3xxx.SupportedCounters
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The IDaq3xxx forms of the output calls. They carry the same lack of ordering between
        /// them as the public methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.ArmOutput();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.DisarmOutput();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.TriggerOutput();
        /// <summary>
        /// IDaq3xxx also declares Populate and DetectExpansions, so a caller holding only an
        /// IDaq3xxx reference can still reach them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Populate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.DetectExpansions();
        /// <summary>
        /// SetPoints is reachable only through IDaq3xxx; neither IDevice nor the public surface of
        /// the class declares it.
        /// </summary>
        extern DAQCOMLib.SetPoints DAQCOMLib.IDaq3xxx.SetPoints
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// An enum get/set passed across unchanged. Nothing here checks a value against the COM
        /// object's accepted range.
        /// </summary>
        extern DAQCOMLib.OverSampleMultiplier DAQCOMLib.IDaq3xxx.OverSampleMultiplier
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The IDaq3xxx form of PerformSelfCal; there is no IDevice form, so a caller holding only
        /// IDevice cannot request it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.PerformSelfCal();
        /// <summary>
        /// IDevice repeats a subset of the IDaq3xxx members. The stubs from here on bind to
        /// IDevice's slots and run only when the call is made through an IDevice reference.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IDevice.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.UnSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.AddToScanList();
        /// <summary>
        /// The IDevice form of Test has the same parameter list and defaults as the other two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IDevice.Test([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int plExtendedResult);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Open();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Close();
        /// <summary>
        /// IDevice declares the three output calls but neither DetectExpansions nor PerformSelfCal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.ArmOutput();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.DisarmOutput();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.TriggerOutput();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Populate();
        /// <summary>
        /// The only property IDevice exposes. It has the same name and type as
        /// IDaq3xxx.AnalogInputs but is a separate stub, and the cast used picks between them.
        /// </summary>
        extern DAQCOMLib.AnalogInputs DAQCOMLib.IDevice.AnalogInputs { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IDaqBase contributes only Serialize and UnSerialize, which makes this the smallest
        /// interface the object can be used through. The Parent property hands back a reference of
        /// this type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
}
