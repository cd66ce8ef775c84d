/*
 * Declares managed wrappers for two COM classes in DAQCOMLib: a DaqBook3000USB device object and a
 * DaqBook3kUSBAI analog-input object. Neither class has a managed body. Every method and accessor
 * is extern with InternalCall, so the runtime forwards each call to the underlying COM object
 * through the interface slot the call was made on. Along the way it marshals strings as BSTR,
 * object values as VARIANT, and object-valued results as COM interface pointers, and it raises a
 * failure HRESULT from the COM object as a managed exception. The wrappers keep no state of their
 * own and check no call order, so any such rule is kept by the COM object. Warning 1591 is
 * disabled so these undocumented public members raise no missing-XML-comment warnings when
 * documentation output is built.
 */
#pragma warning disable 1591

namespace DAQCOMLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the class is ComImport with this GUID, `new DaqBook3000USBClass()` does not run a
    /// managed constructor. It asks COM to create the object registered under that CLSID, and
    /// creation throws a COMException when no such class is registered. TypeLibType 2 is the
    /// FCanCreate flag and ClassInterface 0 is ClassInterfaceType.None, so no extra class interface
    /// is exposed and callers see the object only through the five listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ED6AE115-DA00-4BC1-AD21-E9BA5767B55D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class DaqBook3000USBClass : DAQCOMLib.IDaqBook3000USB, DAQCOMLib.DaqBook3000USB, DAQCOMLib.IDaq3xxx, DAQCOMLib.IDevice, DAQCOMLib.IDaqBase
    {
        
        /// <summary>
        /// Public, virtual Serialize whose DispId lets late-bound IDispatch callers find it by
        /// number. The BSTR result is converted to a managed string. The same name is also
        /// implemented explicitly for IDaq3xxx, IDevice and IDaqBase below, each through its own
        /// interface slot rather than through this method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// Takes a string of the kind Serialize returns and passes it as a BSTR. The In marking
        /// means nothing is copied back to the caller. A null or malformed stream is judged by the
        /// COM object, and a failure it reports comes back here as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// AddToScanList takes no arguments and returns nothing. Whatever it adds can depend only
        /// on state the COM object already holds, so settings must be made through the properties
        /// before this call if they are to count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(505)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// Test returns a bool and reports detail through two out parameters. The Optional and
        /// DefaultParameterValue markings (trBasic, tsOK, 0) are metadata for COM and late-bound
        /// callers. A C# caller still supplies variables for ptsTestResult and plExtendedResult.
        /// </summary>
        [System.Runtime.InteropServices.DispId(513)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Test(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);

        /// <summary>
        /// Open takes no arguments, so which unit it opens and how can come only from state already
        /// set on the object. This wrapper does not track whether Open has run.
        /// </summary>
        [System.Runtime.InteropServices.DispId(518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open();

        /// <summary>
        /// Close has the same shape as Open. Calling it twice, or before Open, is not guarded here
        /// and is left entirely to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(519)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();

        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput are three parameterless void calls with
        /// consecutive DispIds. Any required order between arming, triggering and disarming is not
        /// enforced by this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(617)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ArmOutput();

        [System.Runtime.InteropServices.DispId(618)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisarmOutput();

        [System.Runtime.InteropServices.DispId(619)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TriggerOutput();

        /// <summary>
        /// Populate takes no input and returns nothing. Its effect can be observed only through the
        /// object's other properties afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(620)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Populate();

        /// <summary>
        /// DetectExpansions and PerformSelfCal are exposed publicly here and again as explicit
        /// IDaq3xxx members below. A caller holding the class type reaches them directly, without a
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(500)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DetectExpansions();

        [System.Runtime.InteropServices.DispId(600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PerformSelfCal();

        /// <summary>
        /// Explicit IDaq3xxx property with only a getter. Code holding a DaqBook3000USBClass
        /// reference must cast to IDaq3xxx to read it. Enum values cross the boundary as plain
        /// integers, so no MarshalAs attribute is needed.
        /// </summary>
        extern DAQCOMLib.ObjectType DAQCOMLib.IDaq3xxx.ObjectType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MarshalAs Interface makes the runtime wrap the returned COM pointer in a managed object
        /// that implements IDaqBase. A null pointer from the COM side arrives as null, so callers
        /// walking Parent must check for it.
        /// </summary>
        extern DAQCOMLib.IDaqBase DAQCOMLib.IDaq3xxx.Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name is both readable and writable, and passes as a BSTR in each direction. Like every
        /// property in this class, it is declared only explicitly, so it is reached through an
        /// IDaq3xxx reference.
        /// </summary>
        extern string DAQCOMLib.IDaq3xxx.Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Tag is marshalled as a VARIANT (UnmanagedType.Struct on an object), so it can hold any
        /// value a VARIANT can carry, such as an int, a string or a COM object. A managed value
        /// with no VARIANT mapping cannot be passed through the setter.
        /// </summary>
        extern object DAQCOMLib.IDaq3xxx.Tag
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Serialize and UnSerialize repeat here as explicit IDaq3xxx members. Calls made through
        /// an IDaq3xxx reference use this interface's slot, not the public DispId 105 and 106
        /// methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaq3xxx.Serialize();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// DeviceType is read-only. There is no setter on this interface, so the value is whatever
        /// the COM object reports.
        /// </summary>
        extern DAQCOMLib.DeviceType DAQCOMLib.IDaq3xxx.DeviceType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ClockSource can be read and set. The choices the object accepts are exposed separately
        /// through SupportedClockSources below, and the setter here does nothing to match the two.
        /// </summary>
        extern DAQCOMLib.DeviceClockSource DAQCOMLib.IDaq3xxx.ClockSource
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// SupportedClockSources returns an interface pointer, not a copy. The object wrapped by
        /// the runtime is a live COM object, and each read makes a new call across the boundary.
        /// </summary>
        extern DAQCOMLib.SupportedClockSources DAQCOMLib.IDaq3xxx.SupportedClockSources
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.AddToScanList();

        /// <summary>
        /// Index is read-only and is given by the COM object. Nothing here derives or checks it.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.Index
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AutoSizeBuffers, DriverBufferSize and IdleInterval are read-write. DeviceBufferSize has
        /// only a getter, so of the two buffer sizes, only the driver one can be set from managed
        /// code.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.AutoSizeBuffers
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern int DAQCOMLib.IDaq3xxx.DriverBufferSize
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-only counterpart to DriverBufferSize. It passes a 32-bit int with no marshalling
        /// attribute.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.DeviceBufferSize
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int DAQCOMLib.IDaq3xxx.IdleInterval
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// IDaq3xxx.Test has the same three parameters and default markings as the public Test.
        /// Callers going through the interface get the same out-parameter contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IDaq3xxx.Test(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);

        /// <summary>
        /// IsOnline and IsOpen are both read-only bools on this interface. The wrapper cannot
        /// change either one, and each read asks the COM object afresh.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.IsOnline
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DeviceHandle is exposed as a 32-bit int, not as an IntPtr, and it is read-only.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.DeviceHandle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DeviceIdentity is marshalled as a VARIANT in both directions, like Tag. What the setter
        /// accepts is limited to values a VARIANT can carry.
        /// </summary>
        extern object DAQCOMLib.IDaq3xxx.DeviceIdentity
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// OpenMethod can be read and set. Because Open takes no arguments, settable properties
        /// like this one are the only inputs Open can use.
        /// </summary>
        extern DAQCOMLib.DeviceOpenMethod DAQCOMLib.IDaq3xxx.OpenMethod
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Open();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Close();

        /// <summary>
        /// The ExternalClockDivisor setter takes any int. Nothing in this wrapper compares it with
        /// ExternalClockDivisorMin or ExternalClockDivisorMax, so keeping it within those bounds is
        /// up to the caller or the COM object.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// ExternalClockDivisorMin and ExternalClockDivisorMax are read-only bounds that go with
        /// the settable divisor above.
        /// </summary>
        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisorMin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int DAQCOMLib.IDaq3xxx.ExternalClockDivisorMax
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CalTable is an enum that can be read and set. It is passed by value, with no MarshalAs
        /// attribute.
        /// </summary>
        extern DAQCOMLib.DeviceCalTable DAQCOMLib.IDaq3xxx.CalTable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern bool DAQCOMLib.IDaq3xxx.IsOpen
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SimulatedMode, SimulatedDataType, SimulatedDataRange and SimulatedDataFreq are all
        /// read-write. SimulatedDataFreq is a 32-bit float, so a double written to it is narrowed.
        /// </summary>
        extern bool DAQCOMLib.IDaq3xxx.SimulatedMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern DAQCOMLib.SimulatedDataType DAQCOMLib.IDaq3xxx.SimulatedDataType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern DAQCOMLib.SimulatedDataRange DAQCOMLib.IDaq3xxx.SimulatedDataRange
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern float DAQCOMLib.IDaq3xxx.SimulatedDataFreq
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// From here down to Counters, each property returns a COM interface pointer and has only a
        /// getter. The collections cannot be replaced as a whole from managed code, only read and
        /// changed through the objects they return.
        /// </summary>
        extern DAQCOMLib.AnalogInputs DAQCOMLib.IDaq3xxx.AnalogInputs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.SupportedAnalogInputs DAQCOMLib.IDaq3xxx.SupportedAnalogInputs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.AvailableBaseChannels DAQCOMLib.IDaq3xxx.AvailableBaseChannels
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// AnalogOutputs is typed as the IAnalogOutputs interface, while its siblings return types
        /// such as AnalogInputs and DigitalIOs as they stand. All are still marshalled as interface
        /// pointers.
        /// </summary>
        extern DAQCOMLib.IAnalogOutputs DAQCOMLib.IDaq3xxx.AnalogOutputs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.SupportedAnalogOutputs DAQCOMLib.IDaq3xxx.SupportedAnalogOutputs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.DigitalIOs DAQCOMLib.IDaq3xxx.DigitalIOs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.SupportedDigitalIOs DAQCOMLib.IDaq3xxx.SupportedDigitalIOs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// AvailableBaseAddresses, AvailableTimerPositions and AvailableCounterPositions are
        /// read-only interface results like the Supported properties. Each read goes to the COM
        /// object.
        /// </summary>
        extern DAQCOMLib.AvailableBaseAddresses DAQCOMLib.IDaq3xxx.AvailableBaseAddresses
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.TimerOutputs DAQCOMLib.IDaq3xxx.TimerOutputs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.AvailableTimerPositions DAQCOMLib.IDaq3xxx.AvailableTimerPositions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.SupportedTimerOutputs DAQCOMLib.IDaq3xxx.SupportedTimerOutputs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.Counters DAQCOMLib.IDaq3xxx.Counters
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.AvailableCounterPositions DAQCOMLib.IDaq3xxx.AvailableCounterPositions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern DAQCOMLib.SupportedCounters DAQCOMLib.IDaq3xxx.SupportedCounters
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Explicit IDaq3xxx versions of ArmOutput, DisarmOutput, TriggerOutput, Populate and
        /// DetectExpansions. These are used when the caller holds an IDaq3xxx reference rather than
        /// the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.ArmOutput();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.DisarmOutput();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.TriggerOutput();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.Populate();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.DetectExpansions();

        /// <summary>
        /// SetPoints returns an interface pointer with no setter. Changes go through the returned
        /// object.
        /// </summary>
        extern DAQCOMLib.SetPoints DAQCOMLib.IDaq3xxx.SetPoints
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// OverSampleMultiplier is an enum that can be read and set.
        /// </summary>
        extern DAQCOMLib.OverSampleMultiplier DAQCOMLib.IDaq3xxx.OverSampleMultiplier
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Explicit IDaq3xxx version of PerformSelfCal. It takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaq3xxx.PerformSelfCal();

        /// <summary>
        /// Explicit IDevice members start here, declared on the same pattern as the IDaq3xxx ones.
        /// A call through an IDevice reference uses this interface's slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDevice.Serialize();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.AddToScanList();

        /// <summary>
        /// The IDevice version of Test has the same three parameters and the same trBasic, tsOK and
        /// 0 defaults as the other two Test declarations in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IDevice.Test(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Open();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Close();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.ArmOutput();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.DisarmOutput();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.TriggerOutput();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Populate();
        /// <summary>
        /// This is the only property declared explicitly for IDevice. It has the same
        /// interface-pointer marshalling as IDaq3xxx.AnalogInputs, written in single-line form.
        /// </summary>
        extern DAQCOMLib.AnalogInputs DAQCOMLib.IDevice.AnalogInputs { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// For IDaqBase, only Serialize and UnSerialize are declared explicitly here. Both classes
        /// in this document implement IDaqBase this way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// ComImport wrapper for a second COM class under its own CLSID, created the same way as the
    /// device class. It implements IAnalogInput and IExpansion in place of IDaq3xxx and IDevice,
    /// with the same FCanCreate and ClassInterfaceType.None settings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("703A539E-144B-4019-A256-07A3126D97BF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class DaqBook3kUSBAIClass : DAQCOMLib.IDaqBook3kUSBAI, DAQCOMLib.DaqBook3kUSBAI, DAQCOMLib.IAnalogInput, DAQCOMLib.IExpansion, DAQCOMLib.IDaqBase
    {

        /// <summary>
        /// Serialize and UnSerialize keep DispIds 105 and 106 here, the same numbers as on the
        /// device class. A late-bound caller can use one DispId for both objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// AddToScanList here has DispId 41, where the device class uses 505. Late-bound calls must
        /// use the number that matches the object they hold.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// SetSamplingInterval passes a ChannelSamplingInterval enum by value. There is no matching
        /// getter declared in this class, so the interval set cannot be read back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// This Test has only two parameters, the request and the status, and no extended-result
        /// out parameter like the device's Test. Calling code cannot use one signature for both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Test(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);

        /// <summary>
        /// Explicit IAnalogInput members follow, declared on the same pattern as the public ones
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IAnalogInput.Serialize();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.AddToScanList();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);

        /// <summary>
        /// The IAnalogInput Test repeats the two-parameter form with trBasic and tsOK as its
        /// default markings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IAnalogInput.Test(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// Index and Channels are read-only explicit IAnalogInput properties. Channels returns an
        /// IInputChannels interface pointer, which arrives as null if the COM side returns a null
        /// pointer.
        /// </summary>
        extern int DAQCOMLib.IAnalogInput.Index { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern DAQCOMLib.IInputChannels DAQCOMLib.IAnalogInput.Channels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Explicit IExpansion members repeat the IAnalogInput set: Serialize, UnSerialize,
        /// AddToScanList, SetSamplingInterval and the two-parameter Test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IExpansion.Serialize();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.AddToScanList();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);

        /// <summary>
        /// The IExpansion Test has the same two-parameter form and defaults as the IAnalogInput and
        /// public versions in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IExpansion.Test(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);

        /// <summary>
        /// These are the explicit IDaqBase Serialize and UnSerialize. They are the members used
        /// when this analog-input object is held only as an IDaqBase, for example through a Parent
        /// property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
}

#pragma warning restore 1591
