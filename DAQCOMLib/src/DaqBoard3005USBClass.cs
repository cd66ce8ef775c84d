/*
 * Exposes a COM-creatable data-acquisition device object to .NET as a runtime callable wrapper. No
 * member has a managed body: each is an extern InternalCall stub, so every method call, property
 * get and property set is forwarded by the runtime to the underlying COM object. The same
 * operations are declared several times: once as public virtual members, and again as explicit
 * implementations for IDaq3xxx, IDevice and IDaqBase. This lets callers use the object through
 * whichever interface reference they hold. Strings cross the boundary as BSTRs, object values as
 * VARIANTs, and many property results as COM interface pointers, while all device state lives in
 * the COM object.
 */
namespace DAQCOMLib
{
    /// <summary>
    /// ComImport makes this class a proxy for a COM coclass. Writing new DaqBoard3005USBClass()
    /// makes the runtime create the COM object whose class ID is the Guid below, and a failing
    /// HRESULT, for example when that class is not registered, surfaces as an exception. C#
    /// requires every method of a ComImport class to stay extern and forbids user-defined
    /// constructors. ClassInterfaceType.None means no class interface is generated, so COM sees
    /// only the implemented interfaces. FCanCreate records the type as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("DD25B1DE-76DB-40AA-A7EF-B37FA98D13B5")]
    public class DaqBoard3005USBClass : IDaqBoard3005USB, DaqBoard3005USB, IDaq3xxx, IDevice, DAQCOMLib.IDaqBase
    {
        
        #region COM Interop Runtime Generated Code
            /// <summary>
            /// Public entry point returning a string from the COM object. The BStr return
            /// marshaling makes the runtime copy the native BSTR into a managed string. DispId 0x69
            /// is the number late-bound IDispatch callers use to reach this member, so changing it
            /// would route their calls elsewhere.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x69)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string Serialize();
            
            /// <summary>
            /// Sends the DataStream string to the COM object as an in-only BSTR; nothing is copied
            /// back. Its DispId 0x6a sits directly after Serialize's 0x69. Any validation of the
            /// string happens in the COM object, and a rejection arrives as an exception.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x6a)]
            public virtual extern void UnSerialize([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
            
            /// <summary>
            /// Takes no arguments and returns nothing, so its effect is visible only through later
            /// reads on the COM object. Any failure reported by the object surfaces as an
            /// exception.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x1f9)]
            public virtual extern void AddToScanList();
            
            /// <summary>
            /// Returns a bool and fills two out values from the COM object. trTestToPerform
            /// defaults to trBasic, ptsTestResult to tsOK and plExtendedResult to 0. Those defaults
            /// are only recorded in metadata for callers that honor Optional parameters. C# callers
            /// must still pass variables for both out parameters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x201)]
            public virtual extern bool Test([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue(0)] out int plExtendedResult);
            
            /// <summary>
            /// Forwards to the COM object with no arguments. Any failure the object reports comes
            /// back as an exception rather than a return value, so callers that need to handle a
            /// failed open must catch it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x206)]
            public virtual extern void Open();
            
            /// <summary>
            /// Like Open, this passes no data and returns nothing. Errors from the COM object
            /// surface as exceptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x207)]
            public virtual extern void Close();
            
            /// <summary>
            /// ArmOutput, DisarmOutput, TriggerOutput and Populate carry the consecutive DispIds
            /// 0x269 to 0x26c. Late-bound clients depend on each of these numbers separately.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x269)]
            public virtual extern void ArmOutput();
            
            /// <summary>
            /// Parameterless forwarder. DispId 0x26a follows ArmOutput's 0x269.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x26a)]
            public virtual extern void DisarmOutput();
            
            /// <summary>
            /// Parameterless forwarder with DispId 0x26b. Like the other output members here, it
            /// gives back no status, so only an exception signals a failure.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x26b)]
            public virtual extern void TriggerOutput();
            
            /// <summary>
            /// Parameterless forwarder with DispId 0x26c, the last in the 0x269 to 0x26c run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x26c)]
            public virtual extern void Populate();
            
            /// <summary>
            /// Parameterless forwarder with DispId 0x1f4, which sits apart from the output group
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x1f4)]
            public virtual extern void DetectExpansions();
            
            /// <summary>
            /// Parameterless forwarder with DispId 0x258. It returns nothing, so a caller learns
            /// the outcome only through later reads on the object or through an exception.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x258)]
            public virtual extern void PerformSelfCal();

            /// <summary>
            /// The IDaq3xxx explicit implementations start here. They are reachable only through an
            /// IDaq3xxx reference, and the runtime routes each one to the COM object's IDaq3xxx
            /// interface. This property has only a getter, so it is read-only through IDaq3xxx.
            /// </summary>
            extern ObjectType IDaq3xxx.ObjectType
            {
                // For extern properties the accessors are the real methods, so InternalCall goes
                // on each accessor rather than on the property.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
            }

            /// <summary>
            /// The result is marshaled as a COM interface pointer, so the caller receives a wrapper
            /// typed as IDaqBase, not a managed object.
            /// </summary>
            extern DAQCOMLib.IDaqBase IDaq3xxx.Parent
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Name is readable and writable, and both directions marshal as BSTR.
            /// </summary>
            extern string IDaq3xxx.Name
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                get;
                // The setter's value is an in-only BSTR. The COM object decides whether to accept
                // it, and a rejection arrives as an exception.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                set;
            }

            /// <summary>
            /// UnmanagedType.Struct on an object means the value travels as a VARIANT. Tag can
            /// therefore hold any value a VARIANT can represent, and assigning a value with no
            /// VARIANT mapping fails during marshaling.
            /// </summary>
            extern object IDaq3xxx.Tag
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                set;
            }
            
            /// <summary>
            /// This stub is separate from the public Serialize above. It forwards through the
            /// IDaq3xxx interface, and editing one declaration does not change the other.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            extern string IDaq3xxx.Serialize();
            
            /// <summary>
            /// Same BSTR, in-only contract as the public UnSerialize, but reached only through an
            /// IDaq3xxx reference.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDaq3xxx.UnSerialize([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

            /// <summary>
            /// Read-only enum value supplied by the COM object.
            /// </summary>
            extern DeviceType IDaq3xxx.DeviceType
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
            }

            /// <summary>
            /// ClockSource can be read and written. No managed check ties the value written here to
            /// SupportedClockSources, so an unsupported choice is handled by the COM object.
            /// </summary>
            extern DeviceClockSource IDaq3xxx.ClockSource
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                set;
            }

            /// <summary>
            /// Returned as a COM interface pointer wrapped for managed use, and read-only from this
            /// side.
            /// </summary>
            extern SupportedClockSources IDaq3xxx.SupportedClockSources
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }
            
            /// <summary>
            /// The IDaq3xxx counterpart of the public AddToScanList. It has the same effect,
            /// reached through a different interface.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDaq3xxx.AddToScanList();

            /// <summary>
            /// Read-only integer supplied by the COM object.
            /// </summary>
            extern int IDaq3xxx.Index
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
            }

            /// <summary>
            /// AutoSizeBuffers is a read/write flag passed through unchanged.
            /// </summary>
            extern bool IDaq3xxx.AutoSizeBuffers
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                set;
            }

            /// <summary>
            /// Any int, including zero or a negative number, passes through unchecked. Range rules
            /// and their errors come from the COM object.
            /// </summary>
            extern int IDaq3xxx.DriverBufferSize
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                set;
            }

            /// <summary>
            /// Read-only, so it cannot be set here, unlike DriverBufferSize.
            /// </summary>
            extern int IDaq3xxx.DeviceBufferSize
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
            }

            /// <summary>
            /// IdleInterval is a read/write integer with no managed-side validation.
            /// </summary>
            extern int IDaq3xxx.IdleInterval
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                set;
            }
            
            /// <summary>
            /// Same contract and defaults as the public Test, but reached only through an IDaq3xxx
            /// reference.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern bool IDaq3xxx.Test([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue(0)] out int plExtendedResult);

            /// <summary>
            /// Read-only flag reported by the COM object.
            /// </summary>
            extern bool IDaq3xxx.IsOnline
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
            }

            /// <summary>
            /// Read-only int supplied by the COM object.
            /// </summary>
            extern int IDaq3xxx.DeviceHandle
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
            }

            /// <summary>
            /// Both directions marshal as VARIANT, so the object accepts any VARIANT-compatible
            /// value and does its own interpretation.
            /// </summary>
            extern object IDaq3xxx.DeviceIdentity
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                set;
            }

            /// <summary>
            /// OpenMethod can be read and written, and the value is passed through unchanged.
            /// </summary>
            extern DeviceOpenMethod IDaq3xxx.OpenMethod
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                set;
            }
            
            /// <summary>
            /// The IDaq3xxx counterpart of the public Open. It forwards separately, through this
            /// interface.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDaq3xxx.Open();
            
            /// <summary>
            /// The IDaq3xxx counterpart of the public Close.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDaq3xxx.Close();

            /// <summary>
            /// Writes are not clamped to ExternalClockDivisorMin or ExternalClockDivisorMax on the
            /// managed side. An out-of-range value is the COM object's to reject.
            /// </summary>
            extern int IDaq3xxx.ExternalClockDivisor
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                set;
            }

            /// <summary>
            /// Read-only bound reported by the COM object.
            /// </summary>
            extern int IDaq3xxx.ExternalClockDivisorMin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
            }

            /// <summary>
            /// Read-only upper bound. Like the lower bound, it is not enforced by any code in this
            /// class.
            /// </summary>
            extern int IDaq3xxx.ExternalClockDivisorMax
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
            }

            /// <summary>
            /// CalTable can be read and written, and the value is passed through unchanged.
            /// </summary>
            extern DeviceCalTable IDaq3xxx.CalTable
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                set;
            }

            /// <summary>
            /// Read-only flag reported by the COM object.
            /// </summary>
            extern bool IDaq3xxx.IsOpen
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
            }

            /// <summary>
            /// SimulatedMode and the three SimulatedData properties after it are read/write values
            /// the COM object stores. No managed code links them.
            /// </summary>
            extern bool IDaq3xxx.SimulatedMode
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                set;
            }

            /// <summary>
            /// Enum passed through unchanged in both directions.
            /// </summary>
            extern SimulatedDataType IDaq3xxx.SimulatedDataType
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                set;
            }

            /// <summary>
            /// Enum passed through unchanged in both directions.
            /// </summary>
            extern SimulatedDataRange IDaq3xxx.SimulatedDataRange
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                set;
            }

            /// <summary>
            /// Marshaled as a 4-byte float, so the value keeps only single precision.
            /// </summary>
            extern float IDaq3xxx.SimulatedDataFreq
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                set;
            }

            /// <summary>
            /// From here to SupportedCounters, the getters return COM interface pointers, which the
            /// caller receives as managed wrappers. None of them has a setter on this interface.
            /// </summary>
            extern AnalogInputs IDaq3xxx.AnalogInputs
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Read-only interface pointer.
            /// </summary>
            extern SupportedAnalogInputs IDaq3xxx.SupportedAnalogInputs
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Read-only interface pointer.
            /// </summary>
            extern AvailableBaseChannels IDaq3xxx.AvailableBaseChannels
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Typed as IAnalogOutputs, whereas its neighbours use other type names. The caller
            /// receives whatever interface the COM object returns for it.
            /// </summary>
            extern DAQCOMLib.IAnalogOutputs IDaq3xxx.AnalogOutputs
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Read-only interface pointer.
            /// </summary>
            extern SupportedAnalogOutputs IDaq3xxx.SupportedAnalogOutputs
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Read-only interface pointer.
            /// </summary>
            extern DigitalIOs IDaq3xxx.DigitalIOs
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Read-only interface pointer.
            /// </summary>
            extern SupportedDigitalIOs IDaq3xxx.SupportedDigitalIOs
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Read-only interface pointer.
            /// </summary>
            extern AvailableBaseAddresses IDaq3xxx.AvailableBaseAddresses
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Read-only interface pointer.
            /// </summary>
            extern DAQCOMLib.TimerOutputs IDaq3xxx.TimerOutputs
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Read-only interface pointer.
            /// </summary>
            extern AvailableTimerPositions IDaq3xxx.AvailableTimerPositions
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Read-only interface pointer.
            /// </summary>
            extern SupportedTimerOutputs IDaq3xxx.SupportedTimerOutputs
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Read-only interface pointer.
            /// </summary>
            extern DAQCOMLib.Counters IDaq3xxx.Counters
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Read-only interface pointer.
            /// </summary>
            extern AvailableCounterPositions IDaq3xxx.AvailableCounterPositions
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// Read-only interface pointer, the last of this run.
            /// </summary>
            extern SupportedCounters IDaq3xxx.SupportedCounters
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }
            
            /// <summary>
            /// The IDaq3xxx counterparts of the public output, Populate and DetectExpansions
            /// members follow. Each is a separate forwarder through this interface.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDaq3xxx.ArmOutput();
            
            /// <summary>
            /// Parameterless forwarder through IDaq3xxx.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDaq3xxx.DisarmOutput();
            
            /// <summary>
            /// Parameterless forwarder through IDaq3xxx.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDaq3xxx.TriggerOutput();
            
            /// <summary>
            /// Parameterless forwarder through IDaq3xxx.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDaq3xxx.Populate();
            
            /// <summary>
            /// Parameterless forwarder through IDaq3xxx.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDaq3xxx.DetectExpansions();

            /// <summary>
            /// Read-only COM interface pointer returned as a managed wrapper.
            /// </summary>
            extern DAQCOMLib.SetPoints IDaq3xxx.SetPoints
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            }

            /// <summary>
            /// OverSampleMultiplier can be read and written, and the enum is passed through without
            /// checks.
            /// </summary>
            extern OverSampleMultiplier IDaq3xxx.OverSampleMultiplier
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                get;
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: global::System.Runtime.InteropServices.In()]
                set;
            }
            
            /// <summary>
            /// The IDaq3xxx counterpart of the public PerformSelfCal.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDaq3xxx.PerformSelfCal();
            
            /// <summary>
            /// The IDevice explicit implementations start here. They cover a smaller set than
            /// IDaq3xxx and are reachable only through an IDevice reference.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            extern string IDevice.Serialize();
            
            /// <summary>
            /// Same in-only BSTR contract, routed through IDevice.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDevice.UnSerialize([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
            
            /// <summary>
            /// Routed through IDevice.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDevice.AddToScanList();
            
            /// <summary>
            /// Same defaults and out parameters as the other Test declarations, but routed through
            /// IDevice.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern bool IDevice.Test([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue(0)] out int plExtendedResult);
            
            /// <summary>
            /// Routed through IDevice.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDevice.Open();
            
            /// <summary>
            /// Routed through IDevice.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDevice.Close();
            
            /// <summary>
            /// Routed through IDevice.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDevice.ArmOutput();
            
            /// <summary>
            /// Routed through IDevice.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDevice.DisarmOutput();
            
            /// <summary>
            /// Routed through IDevice.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDevice.TriggerOutput();
            
            /// <summary>
            /// Routed through IDevice.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void IDevice.Populate();
            /// <summary>
            /// Read-only AnalogInputs through IDevice. The getter carries both the
            /// interface-pointer marshaling and InternalCall on a single line.
            /// </summary>
            extern AnalogInputs IDevice.AnalogInputs { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
            
            /// <summary>
            /// The explicit IDaqBase implementations here are Serialize and UnSerialize. Each
            /// forwards through IDaqBase, apart from the same-named members above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            extern string DAQCOMLib.IDaqBase.Serialize();
            
            /// <summary>
            /// Same in-only BSTR contract, routed through IDaqBase.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            extern void DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        #endregion
    }
}
