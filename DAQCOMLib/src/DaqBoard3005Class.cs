/*
 * Exposes a COM device class to managed code so it can be created and driven. No logic runs on the
 * managed side: every member is extern, and the runtime sends each call or accessor to the
 * underlying COM object. The same operations are declared once as public virtual methods with
 * dispatch IDs, and again as explicit implementations for IDaq3xxx2, IDaq3xxx, IDevice and
 * IDaqBase, so a call reaches the COM object whichever reference the caller holds. Strings cross
 * as BSTRs, object-typed values as VARIANTs, and collection-like properties as COM interface
 * pointers. The managed side keeps no state, checks no argument and enforces no call order.
 */
namespace DAQCOMLib
{

    /// <summary>
    /// ComImportAttribute together with the GUID makes this class a runtime proxy for the COM class
    /// with that CLSID. Calling new on it, through the parameterless constructor C# supplies,
    /// performs COM activation instead of managed construction. TypeLibTypeAttribute value 2 is the
    /// FCanCreate type-library flag, which marks the class as creatable. ClassInterfaceType.None
    /// stops an automatic class interface from being generated, so COM clients reach the members
    /// only through the interfaces listed on the declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F61DD7E0-2D75-4B1A-ACC6-B16CEB552518")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DaqBoard3005Class : IDaqBoard3005, DaqBoard3005, IDaq3xxx2, IDaq3xxx, IDevice, IDaqBase
    {


        /// <summary>
        /// The BSTR returned by the COM object is copied into a managed string, and the interop
        /// marshaler frees it. DispId 105 is the number late-bound IDispatch callers use, so
        /// changing it breaks them. These public virtual methods also satisfy any member of a
        /// listed interface with the same signature that has no explicit implementation below, such
        /// as those of IDaqBoard3005 and DaqBoard3005.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// DataStream is marshaled as an [In] BSTR that the marshaler allocates for the call and
        /// frees afterwards; a null string becomes a null BSTR. There is no managed check on the
        /// text, so any handling of empty or malformed input happens in the COM object. A failing
        /// HRESULT surfaces as a COMException or a mapped exception, because no member here uses
        /// PreserveSig.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Takes no arguments and returns nothing. Its only observable managed outcome is a normal
        /// return or an exception raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(505)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// A caller that omits trTestToPerform gets trBasic through the Optional and
        /// DefaultParameterValue pair. The defaults on the two out parameters, tsOK and 0, only
        /// describe omitted arguments to COM callers. After the call, ptsTestResult and
        /// plExtendedResult hold whatever the COM object wrote, and the bool result is likewise its
        /// answer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(513)]
        public virtual extern bool Test([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);

        /// <summary>
        /// Nothing here records whether Open has run. IsOpen, declared below, is read from the COM
        /// object on each access rather than cached, so it is the value to check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(518)]
        public virtual extern void Open();

        /// <summary>
        /// Close forwards without releasing the runtime callable wrapper. The COM object's lifetime
        /// still follows the usual wrapper rules, such as Marshal.ReleaseComObject or finalization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(519)]
        public virtual extern void Close();

        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput (dispatch IDs 617 to 619) take no arguments.
        /// This class does not prevent calling them in any order, for example triggering before
        /// arming, so any such rule is the COM object's to apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(617)]
        public virtual extern void ArmOutput();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(618)]
        public virtual extern void DisarmOutput();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(619)]
        public virtual extern void TriggerOutput();

        /// <summary>
        /// Populate carries dispatch ID 620, next to the output methods. Like them, it forwards
        /// straight to the COM object with no managed bookkeeping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(620)]
        public virtual extern void Populate();

        /// <summary>
        /// DetectExpansions is forwarded as-is. Any change it makes to the collections reachable
        /// through properties such as AnalogInputs shows up only on the next read of those
        /// properties, because nothing is cached here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(500)]
        public virtual extern void DetectExpansions();

        /// <summary>
        /// PerformSelfCal takes no arguments. Any calibration data it produces stays in the COM
        /// object, where CalTable below reads and writes it through separate calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(600)]
        public virtual extern void PerformSelfCal();

        /// <summary>
        /// This explicit copy is reached only through an IDaq3xxx2 reference; a call through a
        /// class-typed reference runs the public virtual Serialize instead. Explicit
        /// implementations are not virtual, so a subclass that overrides the public method does not
        /// change what an IDaq3xxx2 caller gets.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaq3xxx2.Serialize();


        /// <summary>
        /// Same BSTR marshaling and exception behavior as the public UnSerialize, reached through
        /// the IDaq3xxx2 slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx2.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);


        /// <summary>
        /// Reached only through an IDaq3xxx2 reference, and forwarded to the COM object's
        /// implementation of that interface slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx2.AddToScanList();


        /// <summary>
        /// Carries the same optional and default parameter metadata as the public Test, so callers
        /// see the same defaults whether they hold the class or IDaq3xxx2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IDaq3xxx2.Test([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);


        /// <summary>
        /// The IDaq3xxx2 route to Open, and Close below it, are kept so an interface-typed caller
        /// still reaches the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx2.Open();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx2.Close();


        /// <summary>
        /// The IDaq3xxx2 copies of ArmOutput, DisarmOutput, TriggerOutput, Populate,
        /// DetectExpansions and PerformSelfCal follow. Each one forwards exactly like its public
        /// counterpart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx2.ArmOutput();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx2.DisarmOutput();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx2.TriggerOutput();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx2.Populate();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx2.DetectExpansions();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx2.PerformSelfCal();


        /// <summary>
        /// Read-only. The enum value comes straight from the COM object on each read.
        /// </summary>
        extern DAQCOMLib.ObjectType DAQCOMLib.IDaq3xxx.ObjectType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// The returned interface pointer is wrapped as an IDaqBase runtime callable wrapper, and a
        /// null pointer comes back as null. Because the type is IDaqBase, callers must cast to
        /// reach anything beyond Serialize and UnSerialize.
        /// </summary>
        extern DAQCOMLib.IDaqBase DAQCOMLib.IDaq3xxx.Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        /// <summary>
        /// Both accessors marshal Name as a BSTR. Setting a value allocates a temporary BSTR that
        /// the marshaler frees after the call. No managed length or content check is made.
        /// </summary>
        extern string DAQCOMLib.IDaq3xxx.Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// UnmanagedType.Struct marshals Tag as a VARIANT. For example, setting an int stores VT_I4
        /// and reading it back yields an int, while a string round-trips as VT_BSTR. Values that
        /// cannot be converted to a VARIANT fail at the call.
        /// </summary>
        extern object DAQCOMLib.IDaq3xxx.Tag
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaq3xxx.Serialize();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);


        /// <summary>
        /// Read-only. Callers cannot change DeviceType here, since only a getter exists.
        /// </summary>
        extern DAQCOMLib.DeviceType DAQCOMLib.IDaq3xxx.DeviceType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// The setter forwards any DeviceClockSource value. There is no managed check that it
        /// appears in SupportedClockSources, so rejecting an unsupported source is up to the COM
        /// object.
        /// </summary>
        extern DAQCOMLib.DeviceClockSource DAQCOMLib.IDaq3xxx.ClockSource
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }


        /// <summary>
        /// Returned as a COM interface pointer wrapped in an SupportedClockSources runtime callable
        /// wrapper. Each read is a fresh COM call.
        /// </summary>
        extern DAQCOMLib.SupportedClockSources DAQCOMLib.IDaq3xxx.SupportedClockSources
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.AddToScanList();


        /// <summary>
        /// Read-only int. Nothing here defines or validates the range of Index.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.Index
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// AutoSizeBuffers and DriverBufferSize are independent properties on this class. Whether a
        /// set DriverBufferSize still takes effect while AutoSizeBuffers is true is decided by the
        /// COM object.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.AutoSizeBuffers
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }


        /// <summary>
        /// The int setter passes any value through, including zero or negative numbers, with no
        /// managed clamp.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.DriverBufferSize
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }


        /// <summary>
        /// Read-only, unlike DriverBufferSize. This class gives callers no way to set it.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.DeviceBufferSize
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// An int interval forwarded unchanged. Its unit is not stated in this declaration.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.IdleInterval
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }


        /// <summary>
        /// The IDaq3xxx route to Test, with the same defaults: trBasic for an omitted request, and
        /// tsOK and 0 as the advertised defaults of the out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IDaq3xxx.Test([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);


        /// <summary>
        /// Each read asks the COM object, so the value can change between two reads without any
        /// managed code running.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.IsOnline
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// The handle is carried as a 32-bit int. It is read-only, so callers can only observe it.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.DeviceHandle
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Marshaled as a VARIANT in both directions like Tag, so the setter accepts any
        /// VARIANT-convertible value with no managed type check.
        /// </summary>
        extern object DAQCOMLib.IDaq3xxx.DeviceIdentity
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }


        /// <summary>
        /// The getter and setter forward the enum value unchanged. Nothing here ties OpenMethod to
        /// Open or IsOpen.
        /// </summary>
        extern DAQCOMLib.DeviceOpenMethod DAQCOMLib.IDaq3xxx.OpenMethod
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Open();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Close();


        /// <summary>
        /// The setter does not clamp against ExternalClockDivisorMin or ExternalClockDivisorMax.
        /// For example, if Max reads 100, setting 150 is still forwarded as 150, and only the COM
        /// object can reject it.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }


        /// <summary>
        /// Read-only bounds. A caller that wants to stay in range must read Min and Max itself
        /// before setting the divisor.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisorMin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisorMax
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Get and set forward the DeviceCalTable value with no managed validation.
        /// </summary>
        extern DAQCOMLib.DeviceCalTable DAQCOMLib.IDaq3xxx.CalTable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }


        /// <summary>
        /// Read from the COM object on every access, so it stays current across Open and Close made
        /// through any of the interface routes.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.IsOpen
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// SimulatedMode, SimulatedDataType, SimulatedDataRange and SimulatedDataFreq are separate
        /// pass-through properties. This class does not make the other three depend on
        /// SimulatedMode being true.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.SimulatedMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }


        extern DAQCOMLib.SimulatedDataType DAQCOMLib.IDaq3xxx.SimulatedDataType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }


        extern DAQCOMLib.SimulatedDataRange DAQCOMLib.IDaq3xxx.SimulatedDataRange
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }


        /// <summary>
        /// Carried as a 32-bit float. Any value, including zero or negative, is forwarded without a
        /// managed check.
        /// </summary>
        extern float DAQCOMLib.IDaq3xxx.SimulatedDataFreq
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }


        /// <summary>
        /// Returns a COM interface pointer wrapped in a runtime callable wrapper. Each read crosses
        /// into COM, so when iterating, read it once into a local rather than calling the getter
        /// per step.
        /// </summary>
        extern DAQCOMLib.AnalogInputs DAQCOMLib.IDaq3xxx.AnalogInputs
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        /// <summary>
        /// The Supported and Available properties from here on are read-only interface pointers.
        /// None of them is consulted by any setter in this class.
        /// </summary>
        extern DAQCOMLib.SupportedAnalogInputs DAQCOMLib.IDaq3xxx.SupportedAnalogInputs
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        extern DAQCOMLib.AvailableBaseChannels DAQCOMLib.IDaq3xxx.AvailableBaseChannels
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        /// <summary>
        /// Unlike its neighbors, this property is typed as the interface IAnalogOutputs. The
        /// runtime callable wrapper is therefore exposed only through that interface type.
        /// </summary>
        extern DAQCOMLib.IAnalogOutputs DAQCOMLib.IDaq3xxx.AnalogOutputs
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        /// <summary>
        /// Read-only interface pointer, wrapped in a runtime callable wrapper on each read.
        /// </summary>
        extern DAQCOMLib.SupportedAnalogOutputs DAQCOMLib.IDaq3xxx.SupportedAnalogOutputs
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        /// <summary>
        /// The digital I/O collection and its SupportedDigitalIOs companion are separate reads.
        /// This class does not keep them consistent with each other.
        /// </summary>
        extern DAQCOMLib.DigitalIOs DAQCOMLib.IDaq3xxx.DigitalIOs
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        extern DAQCOMLib.SupportedDigitalIOs DAQCOMLib.IDaq3xxx.SupportedDigitalIOs
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        /// <summary>
        /// Another read-only collection pointer, fetched from the COM object on each access.
        /// </summary>
        extern DAQCOMLib.AvailableBaseAddresses DAQCOMLib.IDaq3xxx.AvailableBaseAddresses
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        /// <summary>
        /// TimerOutputs, AvailableTimerPositions and SupportedTimerOutputs follow the same pattern:
        /// three independent getters with no managed linkage between them.
        /// </summary>
        extern DAQCOMLib.TimerOutputs DAQCOMLib.IDaq3xxx.TimerOutputs
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        extern DAQCOMLib.AvailableTimerPositions DAQCOMLib.IDaq3xxx.AvailableTimerPositions
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        extern DAQCOMLib.SupportedTimerOutputs DAQCOMLib.IDaq3xxx.SupportedTimerOutputs
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        /// <summary>
        /// Counters, AvailableCounterPositions and SupportedCounters mirror the timer group. Each
        /// is a separate COM call returning an interface pointer.
        /// </summary>
        extern DAQCOMLib.Counters DAQCOMLib.IDaq3xxx.Counters
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        extern DAQCOMLib.AvailableCounterPositions DAQCOMLib.IDaq3xxx.AvailableCounterPositions
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        extern DAQCOMLib.SupportedCounters DAQCOMLib.IDaq3xxx.SupportedCounters
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        /// <summary>
        /// The IDaq3xxx copies of ArmOutput, DisarmOutput and TriggerOutput. Each forwards with no
        /// arguments and no order check, like the public ones.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.ArmOutput();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.DisarmOutput();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.TriggerOutput();


        /// <summary>
        /// Populate and DetectExpansions as reached through an IDaq3xxx reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Populate();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.DetectExpansions();


        /// <summary>
        /// Read-only interface pointer. Any changes to set points go through the returned object,
        /// not through this class.
        /// </summary>
        extern DAQCOMLib.SetPoints DAQCOMLib.IDaq3xxx.SetPoints
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        /// <summary>
        /// The getter and setter forward the enum value directly. There is no managed check that
        /// the value suits the current device.
        /// </summary>
        extern DAQCOMLib.OverSampleMultiplier DAQCOMLib.IDaq3xxx.OverSampleMultiplier
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }


        /// <summary>
        /// The IDaq3xxx route to PerformSelfCal. Calling it through a different interface reference
        /// still reaches the same COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.PerformSelfCal();


        /// <summary>
        /// The IDevice group re-implements the operations shared with the other interfaces. Without
        /// it, a caller holding only IDevice would not reach the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDevice.Serialize();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.AddToScanList();


        /// <summary>
        /// Same Test signature and defaults as the other three routes: trBasic for an omitted
        /// request, and tsOK and 0 for the out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IDevice.Test([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);


        /// <summary>
        /// Open and Close through IDevice carry no separate state. IsOpen reads the COM object
        /// whichever route was used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Open();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Close();


        /// <summary>
        /// IDevice forms of ArmOutput, DisarmOutput, TriggerOutput and Populate, each forwarded
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.ArmOutput();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.DisarmOutput();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.TriggerOutput();


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Populate();
        /// <summary>
        /// A second explicit AnalogInputs exists because IDevice and IDaq3xxx each declare one.
        /// Which property runs depends on the reference type the caller holds.
        /// </summary>
        extern DAQCOMLib.AnalogInputs DAQCOMLib.IDevice.AnalogInputs { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }


        /// <summary>
        /// The IDaqBase route is the fifth declaration of Serialize in this class. A caller holding
        /// only the IDaqBase returned by Parent uses this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();


        /// <summary>
        /// Same BSTR handling as the other UnSerialize routes. Empty, null or malformed input is
        /// left to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
}
