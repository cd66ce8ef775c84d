/*
 * Exposes a COM object to managed code as DaqBoard3031USBClass: every member is extern with no
 * managed body, and the runtime forwards each call to that object. Creating the class with new
 * asks COM for the object registered under the class GUID. After that, strings cross as BSTRs,
 * object values as VARIANTs and collection-like results as interface pointers. The same operation,
 * such as Serialize or Open, is declared once publicly and again explicitly for IDaq3xxx, IDevice
 * or IDaqBase, so the declaration used depends on the static type of the reference. There are no
 * fields, so every property read or write goes straight to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    /// <summary>
    /// The GUID is the class identifier that new passes to COM, so changing it creates a different
    /// object or fails with a COMException if nothing is registered under it. ComImport tells the
    /// runtime that no member here has a managed body. ClassInterfaceType.None means no class
    /// interface is generated, so COM clients reach the object only through the listed interfaces.
    /// </summary>
    [Guid("2A689D0C-DDC0-468A-9492-A856FE6C4690")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DaqBoard3031USBClass : IDaqBoard3031USB, DaqBoard3031USB, IDaq3xxx, IDevice, IDaqBase
    {
        /// <summary>
        /// The returned string is produced entirely by the COM object and arrives as a BSTR. This
        /// code neither parses nor checks it.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string Serialize();
        /// <summary>
        /// The string goes out as a BSTR, and a null string goes out as a null BSTR. How the text
        /// is interpreted is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(106)]
        public extern virtual void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// No member in this class is marked PreserveSig, so a failing HRESULT from any call,
        /// including this one, becomes a .NET exception rather than a return value.
        /// </summary>
        [DispId(505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void AddToScanList();
        /// <summary>
        /// The bool result and both out values all come from the COM object. The metadata records
        /// trBasic as the default request, and tsOK and 0 as the defaults for the two outputs, for
        /// callers whose language fills in optional parameters.
        /// </summary>
        [DispId(513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
        /// <summary>
        /// The DispId values on the public members should stay equal to the dispatch numbers the
        /// COM object uses. Renumbering one breaks late-bound calls that look the member up by that
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(518)]
        public extern virtual void Open();
        /// <summary>
        /// Like Open, this takes no arguments. This declaration does not track whether Open was
        /// called first; IsOpen is read from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(519)]
        public extern virtual void Close();
        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput take no arguments and return nothing. This
        /// code enforces no order among them; any effect happens on the COM side.
        /// </summary>
        [DispId(617)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void ArmOutput();
        [DispId(618)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void DisarmOutput();
        [DispId(619)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void TriggerOutput();
        /// <summary>
        /// Populate is also declared explicitly for IDaq3xxx and IDevice further down, and each
        /// declaration is a separate entry point into the COM object.
        /// </summary>
        [DispId(620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void Populate();
        /// <summary>
        /// The public DispIds are not contiguous, for example 500 here, 600 below and 505 for
        /// AddToScanList. Each must keep its own number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(500)]
        public extern virtual void DetectExpansions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(600)]
        public extern virtual void PerformSelfCal();
        /// <summary>
        /// From here on, IDaq3xxx members are explicit implementations, reachable only through an
        /// IDaq3xxx reference, for example ((IDaq3xxx)board).ObjectType, and not through a
        /// DaqBoard3031USBClass-typed variable.
        /// </summary>
        extern ObjectType IDaq3xxx.ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The parent comes back as an interface pointer and is wrapped as IDaqBase. Only a getter
        /// is declared, so it cannot be assigned through IDaq3xxx.
        /// </summary>
        extern IDaqBase IDaq3xxx.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Both directions marshal the name as a BSTR, so a managed string round-trips without
        /// conversion code here.
        /// </summary>
        extern string IDaq3xxx.Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Tag is marshaled as a VARIANT both ways. Setting a boxed int sends a VARIANT holding a
        /// 4-byte integer, and reading it back yields a boxed int again.
        /// </summary>
        extern object IDaq3xxx.Tag
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This Serialize is a distinct slot from the public one and from the IDevice and IDaqBase
        /// versions below. Which one runs depends on the reference type used at the call site.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IDaq3xxx.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        extern DeviceType IDaq3xxx.DeviceType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The enum is passed by value with [In], so the setter sends it as a plain integer and
        /// receives nothing back.
        /// </summary>
        extern DeviceClockSource IDaq3xxx.ClockSource
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The result is an interface pointer wrapped for managed use. Each read is a fresh call
        /// into COM.
        /// </summary>
        extern SupportedClockSources IDaq3xxx.SupportedClockSources
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.AddToScanList();
        /// <summary>
        /// Only a getter is declared, so Index cannot be changed through this interface.
        /// </summary>
        extern int IDaq3xxx.Index
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// AutoSizeBuffers and DriverBufferSize are both settable. This code does not link them,
        /// and any interaction between them happens in the COM object.
        /// </summary>
        extern bool IDaq3xxx.AutoSizeBuffers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int IDaq3xxx.DriverBufferSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// DeviceBufferSize has no setter, so code that assigns it through IDaq3xxx does not
        /// compile.
        /// </summary>
        extern int IDaq3xxx.DeviceBufferSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// This setter sends the int as given and performs no range check.
        /// </summary>
        extern int IDaq3xxx.IdleInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// This has the same signature and defaults as the public Test, but it is a separate entry
        /// point reached through IDaq3xxx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IDaq3xxx.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
        extern bool IDaq3xxx.IsOnline
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The handle is a plain int read from the COM object. This class does not own or release
        /// it.
        /// </summary>
        extern int IDaq3xxx.DeviceHandle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// DeviceIdentity is a VARIANT in both directions, so any value the marshaler can put in a
        /// VARIANT may be assigned.
        /// </summary>
        extern object IDaq3xxx.DeviceIdentity
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// OpenMethod is settable independently of Open. This code does not tie the two together.
        /// </summary>
        extern DeviceOpenMethod IDaq3xxx.OpenMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.Close();
        /// <summary>
        /// This setter sends any int unchanged. ExternalClockDivisorMin and ExternalClockDivisorMax
        /// are separate read-only getters, and nothing here compares the value against them.
        /// </summary>
        extern int IDaq3xxx.ExternalClockDivisor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int IDaq3xxx.ExternalClockDivisorMin
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern int IDaq3xxx.ExternalClockDivisorMax
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// CalTable is passed without a MarshalAs attribute, so the default marshaling for its type
        /// applies in both directions.
        /// </summary>
        extern DeviceCalTable IDaq3xxx.CalTable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// IsOpen is read from the COM object on each access and is not cached on the managed side.
        /// </summary>
        extern bool IDaq3xxx.IsOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// SimulatedMode, SimulatedDataType, SimulatedDataRange and SimulatedDataFreq are each
        /// independent get/set pairs forwarded to COM. Nothing here checks them against one
        /// another.
        /// </summary>
        extern bool IDaq3xxx.SimulatedMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern SimulatedDataType IDaq3xxx.SimulatedDataType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern SimulatedDataRange IDaq3xxx.SimulatedDataRange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The frequency crosses as a 4-byte float, so values needing double precision lose
        /// precision before they reach the COM object.
        /// </summary>
        extern float IDaq3xxx.SimulatedDataFreq
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The collection getters from here to SupportedCounters each return an interface pointer.
        /// Every read crosses into COM, so holding the returned reference avoids repeated calls in
        /// a loop.
        /// </summary>
        extern AnalogInputs IDaq3xxx.AnalogInputs
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern SupportedAnalogInputs IDaq3xxx.SupportedAnalogInputs
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern AvailableBaseChannels IDaq3xxx.AvailableBaseChannels
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern IAnalogOutputs IDaq3xxx.AnalogOutputs
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern SupportedAnalogOutputs IDaq3xxx.SupportedAnalogOutputs
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern DigitalIOs IDaq3xxx.DigitalIOs
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern SupportedDigitalIOs IDaq3xxx.SupportedDigitalIOs
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern AvailableBaseAddresses IDaq3xxx.AvailableBaseAddresses
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern TimerOutputs IDaq3xxx.TimerOutputs
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern AvailableTimerPositions IDaq3xxx.AvailableTimerPositions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern SupportedTimerOutputs IDaq3xxx.SupportedTimerOutputs
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern Counters IDaq3xxx.Counters
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern AvailableCounterPositions IDaq3xxx.AvailableCounterPositions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern SupportedCounters IDaq3xxx.SupportedCounters
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// This and the next two lines repeat the output trio for IDaq3xxx callers, each as a
        /// separate entry point from the public versions.
        /// </summary>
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
        /// SetPoints is read-only here and returns an interface pointer.
        /// </summary>
        extern SetPoints IDaq3xxx.SetPoints
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The multiplier is an enum passed by value in both directions. This declaration does no
        /// validation.
        /// </summary>
        extern OverSampleMultiplier IDaq3xxx.OverSampleMultiplier
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.PerformSelfCal();
        /// <summary>
        /// The explicit IDevice declarations cover Serialize, UnSerialize, AddToScanList, Test,
        /// Open, Close, the output trio, Populate and AnalogInputs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IDevice.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.AddToScanList();
        /// <summary>
        /// This uses the same defaults as the other Test declarations: trBasic in, and tsOK and 0
        /// for the outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IDevice.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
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
        /// AnalogInputs is also exposed through IDaq3xxx. Each declaration reaches the COM object
        /// through its own interface.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IDaqBase is explicitly given only Serialize and UnSerialize in this class, so an
        /// IDaqBase reference, such as the one Parent returns for another object, offers just these
        /// two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
