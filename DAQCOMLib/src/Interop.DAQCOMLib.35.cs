/*
 * Declares a managed class through which .NET code creates and drives a COM data-acquisition
 * device object. Every member is extern with InternalCall, so each call is forwarded to the
 * underlying COM object and no logic runs in managed code beyond marshaling. ComImport with the
 * Guid names the COM class to create, TypeLibType(2) marks it creatable, and ClassInterface(0)
 * means no class interface is generated. The public virtual methods carry DispIds and can be
 * called on the class type directly. The explicit implementations of IDaq3xxx, IDevice and
 * IDaqBase, which include every property, can only be reached by casting to that interface, for
 * example ((IDaq3xxx)device).Name.
 */
namespace DAQCOMLib {
    using System;
    
    
    /// <summary>
    /// The pDaq3001Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("2D0B40A2-AC4C-46A3-9E1D-6D14CB37B4DC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class pDaq3001Class : DAQCOMLib.IpDaq3001, DAQCOMLib.pDaq3001, DAQCOMLib.IDaq3xxx, DAQCOMLib.IDevice, DAQCOMLib.IDaqBase {
        
        /// <summary>
        /// The method Serialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// The method UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// The method AddToScanList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// The method Test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(513)]
        public virtual extern bool Test([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);
        
        /// <summary>
        /// The method Open.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(518)]
        public virtual extern void Open();
        
        /// <summary>
        /// The method Close.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(519)]
        public virtual extern void Close();
        
        /// <summary>
        /// The method ArmOutput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(617)]
        public virtual extern void ArmOutput();
        
        /// <summary>
        /// The method DisarmOutput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(618)]
        public virtual extern void DisarmOutput();
        
        /// <summary>
        /// The method TriggerOutput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(619)]
        public virtual extern void TriggerOutput();
        
        /// <summary>
        /// The method Populate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(620)]
        public virtual extern void Populate();
        
        /// <summary>
        /// The method DetectExpansions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(500)]
        public virtual extern void DetectExpansions();
        
        /// <summary>
        /// The method PerformSelfCal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(600)]
        public virtual extern void PerformSelfCal();

        /// <summary>
        /// The ObjectType property.
        /// </summary>
        extern ObjectType DAQCOMLib.IDaq3xxx.ObjectType {
            // Only a getter is declared, so assigning ObjectType through IDaq3xxx does not
            // compile. No MarshalAs is given, so the return value uses interop's default mapping
            // for the ObjectType type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The Parent property.
        /// </summary>
        extern IDaqBase DAQCOMLib.IDaq3xxx.Parent {
            // The parent comes back as a COM interface pointer, which the runtime wraps in a
            // callable wrapper typed as IDaqBase. A null pointer from the COM side arrives as
            // null, so code walking up the hierarchy has to check for it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The Name property.
        /// </summary>
        extern string DAQCOMLib.IDaq3xxx.Name {
            // The getter receives a BSTR, which interop copies into a new managed string and then
            // frees. The caller gets its own string, so changing it does not reach the device
            // until it is assigned back through the setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals the string as a BSTR for this call only (In). A null string is
            // sent as a null BSTR, and the COM object alone decides what to do with it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The Tag property.
        /// </summary>
        extern object DAQCOMLib.IDaq3xxx.Tag {
            // Tag travels as a VARIANT in both directions, so it can hold any value interop can
            // convert. For example, an int comes back as a boxed int, a string as a string, and
            // VT_EMPTY as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Assigning converts the value to a VARIANT for the call, and a null reference is sent
            // as VT_EMPTY. That value reads back as null through the getter, so null round-trips.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The method Serialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaq3xxx.Serialize();
        
        /// <summary>
        /// The method UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// The DeviceType property.
        /// </summary>
        extern DeviceType DAQCOMLib.IDaq3xxx.DeviceType {
            // Getter only, reached through a cast to IDaq3xxx. No field in this class holds the
            // value, so each read is a new call into the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The ClockSource property.
        /// </summary>
        extern DeviceClockSource DAQCOMLib.IDaq3xxx.ClockSource {
            // ClockSource can be both read and written. The values it may take are listed by the
            // separate SupportedClockSources collection, and nothing in this class compares the
            // two.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new value is passed In with no managed validation. If the COM object rejects it
            // by returning a failure HRESULT, interop raises that failure as an exception at the
            // assignment.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The SupportedClockSources property.
        /// </summary>
        extern SupportedClockSources DAQCOMLib.IDaq3xxx.SupportedClockSources {
            // Returns a COM interface pointer wrapped for managed use. Each read is a fresh
            // cross-boundary call, so keeping the returned object is cheaper than re-reading the
            // property inside a loop.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The method AddToScanList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.AddToScanList();

        /// <summary>
        /// The Index property.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.Index {
            // Read-only int fetched from the COM object on every access. This class keeps no copy,
            // so the value reflects what the device object holds at that moment.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The AutoSizeBuffers property.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.AutoSizeBuffers {
            // No MarshalAs is given for this bool, so the interop default for a bool in a COM call
            // applies when the flag crosses the boundary.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting this flag and setting DriverBufferSize are separate COM calls. This class
            // imposes no order between them, so any interaction between the two is handled
            // entirely by the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The DriverBufferSize property.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.DriverBufferSize {
            // Exposed as a 32-bit signed int, so this property cannot express a size above
            // 2,147,483,647.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The int is passed In without any managed check. Zero or negative values are
            // forwarded as given, and any rejection comes back from the COM object as an
            // exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The DeviceBufferSize property.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.DeviceBufferSize {
            // Getter only, unlike DriverBufferSize, which also has a setter. DeviceBufferSize can
            // be read through IDaq3xxx but not assigned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The IdleInterval property.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.IdleInterval {
            // Read as a plain 32-bit int, with no conversion or scaling on the managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing sends the int In only. Nothing on the managed side remembers it, so reading
            // IdleInterval afterwards is another call to the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The method Test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IDaq3xxx.Test([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);

        /// <summary>
        /// The IsOnline property.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.IsOnline {
            // Read-only bool. Like IsOpen it has no setter, so managed code cannot set this state
            // by assignment.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The DeviceHandle property.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.DeviceHandle {
            // The handle is typed as int rather than IntPtr, so it carries exactly 32 bits in both
            // 32-bit and 64-bit processes. It has no setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The DeviceIdentity property.
        /// </summary>
        extern object DAQCOMLib.IDaq3xxx.DeviceIdentity {
            // DeviceIdentity is carried as a VARIANT like Tag, so its managed type depends on what
            // the COM object stores, such as a string or a boxed number. Test the runtime type
            // before casting it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Assigning converts the value to a VARIANT for the call. An object read from the
            // getter can be passed straight back here without conversion.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The OpenMethod property.
        /// </summary>
        extern DeviceOpenMethod DAQCOMLib.IDaq3xxx.OpenMethod {
            // Reads the current DeviceOpenMethod value. The getter and setter share that type, so
            // a value read here can be assigned back unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the value In and returns nothing. A caller learns whether the
            // value was accepted only from an exception or by reading the property back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The method Open.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Open();
        
        /// <summary>
        /// The method Close.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Close();

        /// <summary>
        /// The ExternalClockDivisor property.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisor {
            // The current divisor as an int, read from the COM object on each access.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter forwards the int as given. Nothing in this class clamps it to the values
            // read from ExternalClockDivisorMin or ExternalClockDivisorMax.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The ExternalClockDivisorMin property.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisorMin {
            // Read-only lower bound. Together with ExternalClockDivisorMax it lets a caller clamp
            // before assigning. For example, with Min 1 and Max 10, Math.Clamp(12, min, max)
            // yields 10.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The ExternalClockDivisorMax property.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisorMax {
            // Read-only upper bound, fetched by a fresh COM call on every read. Reading Min and
            // Max once and reusing them avoids two round trips per clamp.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The CalTable property.
        /// </summary>
        extern DeviceCalTable DAQCOMLib.IDaq3xxx.CalTable {
            // The property type is DeviceCalTable with no MarshalAs, so interop uses that type's
            // default mapping in both directions.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning CalTable and calling PerformSelfCal, which takes no arguments, are
            // separate COM calls. This class places no ordering between them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The IsOpen property.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.IsOpen {
            // Read-only bool with no setter. Managed code can observe this state but cannot change
            // it by assignment.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The SimulatedMode property.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.SimulatedMode {
            // First of four Simulated properties. Each is its own COM call, so reading all four
            // costs four round trips.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is set with a single In call. SimulatedDataType, SimulatedDataRange and
            // SimulatedDataFreq are assigned independently, and nothing here ties their order to
            // this flag.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The SimulatedDataType property.
        /// </summary>
        extern SimulatedDataType DAQCOMLib.IDaq3xxx.SimulatedDataType {
            // Reads the SimulatedDataType value using interop's default mapping for that type,
            // since no MarshalAs is given.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passed In only. The value is stored by the COM object, not by this class.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The SimulatedDataRange property.
        /// </summary>
        extern SimulatedDataRange DAQCOMLib.IDaq3xxx.SimulatedDataRange {
            // Reads the SimulatedDataRange value directly from the COM object. No field in this
            // class caches it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter forwards the value unchanged. Any check against allowed ranges happens on
            // the COM side, not here.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The SimulatedDataFreq property.
        /// </summary>
        extern float DAQCOMLib.IDaq3xxx.SimulatedDataFreq {
            // SimulatedDataFreq is a 4-byte float with about seven significant digits. For
            // example, 1234567.8 is held as 1234567.75, because floats between 2^20 and 2^21 are
            // spaced 0.125 apart.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A double has to be cast to float before assignment, and the cast rounds it as in the
            // getter example. The rounded value is what the COM object receives.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The AnalogInputs property.
        /// </summary>
        extern AnalogInputs DAQCOMLib.IDaq3xxx.AnalogInputs {
            // Returns the collection as a COM interface pointer wrapped for managed use. IDevice
            // exposes a property of the same AnalogInputs type, so code holding either interface
            // can reach the inputs.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The SupportedAnalogInputs property.
        /// </summary>
        extern SupportedAnalogInputs DAQCOMLib.IDaq3xxx.SupportedAnalogInputs {
            // Getter only, returning a wrapped COM interface. SupportedAnalogInputs sits beside
            // AnalogInputs, and this class does nothing to keep the two consistent.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The AvailableBaseChannels property.
        /// </summary>
        extern AvailableBaseChannels DAQCOMLib.IDaq3xxx.AvailableBaseChannels {
            // Wrapped COM interface returned on each read. Each wrapper holds a COM reference
            // until it is collected or released with Marshal.ReleaseComObject.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The AnalogOutputs property.
        /// </summary>
        extern IAnalogOutputs DAQCOMLib.IDaq3xxx.AnalogOutputs {
            // Typed as IAnalogOutputs, an interface type, whereas the neighbouring collection
            // getters use types without that prefix. It is still marshaled as a COM interface
            // pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The SupportedAnalogOutputs property.
        /// </summary>
        extern SupportedAnalogOutputs DAQCOMLib.IDaq3xxx.SupportedAnalogOutputs {
            // Read-only companion to AnalogOutputs, returned as a wrapped COM interface. Each read
            // is a separate call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The DigitalIOs property.
        /// </summary>
        extern DigitalIOs DAQCOMLib.IDaq3xxx.DigitalIOs {
            // Returns the DigitalIOs collection as a wrapped COM interface. There is no setter, so
            // the collection object can be used but not replaced.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The SupportedDigitalIOs property.
        /// </summary>
        extern SupportedDigitalIOs DAQCOMLib.IDaq3xxx.SupportedDigitalIOs {
            // SupportedDigitalIOs is read-only and separate from DigitalIOs. Relating the two is
            // left to the caller and the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The AvailableBaseAddresses property.
        /// </summary>
        extern AvailableBaseAddresses DAQCOMLib.IDaq3xxx.AvailableBaseAddresses {
            // Returns a wrapped COM interface pointer. A null pointer from the COM side arrives as
            // null rather than as an empty collection.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary> 
        /// The TimerOutputs property.
        /// </summary>
        extern TimerOutputs DAQCOMLib.IDaq3xxx.TimerOutputs {
            // First of three timer-related getters, together with AvailableTimerPositions and
            // SupportedTimerOutputs. Each returns its own wrapped interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The AvailableTimerPositions property.
        /// </summary>
        extern AvailableTimerPositions DAQCOMLib.IDaq3xxx.AvailableTimerPositions {
            // Read-only and returned as a COM interface pointer, with the same marshaling as
            // TimerOutputs.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The SupportedTimerOutputs property.
        /// </summary>
        extern SupportedTimerOutputs DAQCOMLib.IDaq3xxx.SupportedTimerOutputs {
            // Getter only. Like the other Supported collections, it is fetched anew on every read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The Counters property.
        /// </summary>
        extern Counters DAQCOMLib.IDaq3xxx.Counters {
            // Returns the Counters collection as a wrapped COM interface. It follows the same
            // pattern as TimerOutputs, with AvailableCounterPositions and SupportedCounters beside
            // it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The AvailableCounterPositions property.
        /// </summary>
        extern AvailableCounterPositions DAQCOMLib.IDaq3xxx.AvailableCounterPositions {
            // Read-only wrapped interface. Keeping the returned object avoids repeating the
            // cross-boundary call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The SupportedCounters property.
        /// </summary>
        extern SupportedCounters DAQCOMLib.IDaq3xxx.SupportedCounters {
            // Last of the three counter-related getters, marshaled as a COM interface pointer like
            // the others.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The method ArmOutput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.ArmOutput();
        
        /// <summary>
        /// The method DisarmOutput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.DisarmOutput();
        
        /// <summary>
        /// The method TriggerOutput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.TriggerOutput();
        
        /// <summary>
        /// The method Populate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Populate();
        
        /// <summary>
        /// The method DetectExpansions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.DetectExpansions();

        /// <summary>
        /// The SetPoints property.
        /// </summary>
        extern SetPoints DAQCOMLib.IDaq3xxx.SetPoints {
            // SetPoints has only a getter and returns a wrapped COM interface. It can be read
            // through IDaq3xxx, but no other object can be assigned to it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The OverSampleMultiplier property.
        /// </summary>
        extern OverSampleMultiplier DAQCOMLib.IDaq3xxx.OverSampleMultiplier {
            // Reads the OverSampleMultiplier value using interop's default mapping for that type,
            // since no MarshalAs is given.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the value In with no managed check. The COM object decides whether
            // the value is accepted.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The method PerformSelfCal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.PerformSelfCal();
        
        /// <summary>
        /// The method Serialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDevice.Serialize();
        
        /// <summary>
        /// The method UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// The method AddToScanList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.AddToScanList();
        
        /// <summary>
        /// The method Test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IDevice.Test([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);
        
        /// <summary>
        /// The method Open.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Open();
        
        /// <summary>
        /// The method Close.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Close();
        
        /// <summary>
        /// The method ArmOutput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.ArmOutput();
        
        /// <summary>
        /// The method DisarmOutput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.DisarmOutput();
        
        /// <summary>
        /// The method TriggerOutput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.TriggerOutput();
        
        /// <summary>
        /// The method Populate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Populate();
        /// <summary>
        /// The AnalogInputs getter as seen through IDevice, with the same type and interface
        /// marshaling as the IDaq3xxx version. It is reached by casting to IDevice and has no
        /// setter.
        /// </summary>
        extern DAQCOMLib.AnalogInputs DAQCOMLib.IDevice.AnalogInputs { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The method Serialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        
        /// <summary>
        /// The method UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
}
