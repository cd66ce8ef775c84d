/*
 * Constructing pDaq3000Class makes the runtime create the COM object registered under the class
 * GUID. Every method and accessor is extern with InternalCall, so the runtime forwards each call
 * to that object and no managed code runs. The public virtual members carry the dispatch IDs of
 * the pDaq3000 interface and are what a pDaq3000Class reference reaches. The explicit IDaq3xxx,
 * IDevice and IDaqBase members are reached only through a reference of that interface type, so
 * ClockSource, Name, the channel collections and the other IDaq3xxx-only members need a cast to
 * IDaq3xxx first.
 */
#pragma warning disable CS1591

namespace DAQCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Flags: FCanCreate
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7F55326C-3790-475E-836B-3B315B29F77D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class pDaq3000Class : IpDaq3000, pDaq3000, IDaq3xxx, IDevice, IDaqBase
    {
        // Methods for interface pDaq3000
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        /// <summary>
        /// DataStream is marshaled in only, as a BSTR, so nothing is written back to the caller's
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// No HRESULT appears in these signatures, so a failure reported by the COM object surfaces
        /// as an exception rather than a return code; this holds for every call in the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(505)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// The defaults recorded in metadata are trBasic, tsOK and 0. Both outputs are [Out] only,
        /// so values the caller stored in them beforehand are not sent to the COM object. The bool
        /// result and both outputs come back from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        public virtual extern bool Test(
            [In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, 
            [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult, 
            [Optional][DefaultParameterValue(0)][Out] out int plExtendedResult);
        /// <summary>
        /// Open and Close are each declared three times in this class (public, IDaq3xxx, IDevice),
        /// and every declaration forwards to the one wrapped COM object through its own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        public virtual extern void Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(519)]
        public virtual extern void Close();
        /// <summary>
        /// Nothing in this class tracks whether output is armed, so any required order among
        /// ArmOutput, DisarmOutput and TriggerOutput can only be checked by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(617)]
        public virtual extern void ArmOutput();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(618)]
        public virtual extern void DisarmOutput();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(619)]
        public virtual extern void TriggerOutput();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(620)]
        public virtual extern void Populate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(500)]
        public virtual extern void DetectExpansions();
        /// <summary>
        /// The call is synchronous, so the calling thread waits for as long as the COM side takes
        /// to finish.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(600)]
        public virtual extern void PerformSelfCal();

        // Explicit interface implementations for interface IDaq3xxx on coclass pDaq3000Class
        extern ObjectType IDaq3xxx.ObjectType
        {
            // Get-only, so assigning ObjectType through an IDaq3xxx reference does not compile.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The parent comes back as an interface pointer wrapped as IDaqBase, so the caller gets a
        /// runtime-callable wrapper rather than a managed object of a known class.
        /// </summary>
        extern IDaqBase IDaq3xxx.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name crosses as a BSTR in both directions; the setter passes the managed string in as a
        /// new BSTR for the call.
        /// </summary>
        extern string IDaq3xxx.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so Tag takes any value a
        /// VARIANT can hold, such as an int, a string or a COM object. A value with no VARIANT
        /// mapping fails during marshaling, before the COM object sees it.
        /// </summary>
        extern object IDaq3xxx.Tag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Reached only through an IDaq3xxx reference. The same call on a pDaq3000Class reference
        /// binds to the public Serialize instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaq3xxx.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        extern DeviceType IDaq3xxx.DeviceType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Like every setter here, it has no managed body, so any check on the written enum value
        /// can only happen in the COM object. An enum cast from an out-of-range integer is passed
        /// as it is.
        /// </summary>
        extern DeviceClockSource IDaq3xxx.ClockSource
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returned as an interface pointer. This and the other Supported*, Available* and
        /// collection getters below have no setter, so those objects cannot be replaced through
        /// this class.
        /// </summary>
        extern SupportedClockSources IDaq3xxx.SupportedClockSources
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.AddToScanList();

        extern int IDaq3xxx.Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IDaq3xxx.AutoSizeBuffers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// DriverBufferSize can be written, while DeviceBufferSize below is get-only. Neither
        /// setter nor getter applies a managed range check to the int.
        /// </summary>
        extern int IDaq3xxx.DriverBufferSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IDaq3xxx.DeviceBufferSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IDaq3xxx.IdleInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same metadata defaults and [Out]-only outputs as the public Test; this declaration is
        /// what an IDaq3xxx reference calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDaq3xxx.Test(
            [In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, 
            [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult, 
            [Optional][DefaultParameterValue(0)][Out] out int plExtendedResult);

        /// <summary>
        /// IsOnline and IsOpen are separate read-only flags. Nothing here derives one from the
        /// other, so each reflects only what the COM object reports.
        /// </summary>
        extern bool IDaq3xxx.IsOnline
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IDaq3xxx.DeviceHandle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshaled as a VARIANT in both directions, like Tag.
        /// </summary>
        extern object IDaq3xxx.DeviceIdentity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// OpenMethod is set on its own and is not passed to Open, so any effect it has on opening
        /// is decided by the COM object.
        /// </summary>
        extern DeviceOpenMethod IDaq3xxx.OpenMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.Close();

        /// <summary>
        /// ExternalClockDivisorMin and ExternalClockDivisorMax are get-only beside this settable
        /// divisor. The setter does not compare the value against them, so any rejection of an
        /// out-of-range divisor comes from the COM object as an exception.
        /// </summary>
        extern int IDaq3xxx.ExternalClockDivisor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IDaq3xxx.ExternalClockDivisorMin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IDaq3xxx.ExternalClockDivisorMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern DeviceCalTable IDaq3xxx.CalTable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IDaq3xxx.IsOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SimulatedMode and the three SimulatedData* properties are independent settable values.
        /// Each assignment is a separate COM call, so setting all four takes four round trips.
        /// </summary>
        extern bool IDaq3xxx.SimulatedMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern SimulatedDataType IDaq3xxx.SimulatedDataType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern SimulatedDataRange IDaq3xxx.SimulatedDataRange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The frequency crosses as a 4-byte single-precision float, so a double assigned here is
        /// first narrowed to float precision.
        /// </summary>
        extern float IDaq3xxx.SimulatedDataFreq
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each read of this or any collection getter below is a fresh COM call that returns an
        /// interface pointer in a runtime-callable wrapper.
        /// </summary>
        extern AnalogInputs IDaq3xxx.AnalogInputs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern SupportedAnalogInputs IDaq3xxx.SupportedAnalogInputs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern AvailableBaseChannels IDaq3xxx.AvailableBaseChannels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IAnalogOutputs IDaq3xxx.AnalogOutputs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern SupportedAnalogOutputs IDaq3xxx.SupportedAnalogOutputs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DigitalIOs IDaq3xxx.DigitalIOs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern SupportedDigitalIOs IDaq3xxx.SupportedDigitalIOs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern AvailableBaseAddresses IDaq3xxx.AvailableBaseAddresses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern TimerOutputs IDaq3xxx.TimerOutputs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern AvailableTimerPositions IDaq3xxx.AvailableTimerPositions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern SupportedTimerOutputs IDaq3xxx.SupportedTimerOutputs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern Counters IDaq3xxx.Counters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern AvailableCounterPositions IDaq3xxx.AvailableCounterPositions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern SupportedCounters IDaq3xxx.SupportedCounters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Explicit copies of the output calls; they forward through IDaq3xxx with no extra logic
        /// and behave like the public members of the same names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.ArmOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.DisarmOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.TriggerOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.Populate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.DetectExpansions();

        extern SetPoints IDaq3xxx.SetPoints
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// An enum setter whose value, like the others, is only checked on the COM side.
        /// </summary>
        extern OverSampleMultiplier IDaq3xxx.OverSampleMultiplier
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.PerformSelfCal();

        /// <summary>
        /// IDevice exposes a smaller member set than IDaq3xxx. These explicit copies are reached
        /// through an IDevice reference and forward through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDevice.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.AddToScanList();

        /// <summary>
        /// Same defaults and [Out]-only outputs as the other two Test declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDevice.Test(
            [In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, 
            [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult, 
            [Optional][DefaultParameterValue(0)][Out] out int plExtendedResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.ArmOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.DisarmOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.TriggerOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.Populate();
        /// <summary>
        /// AnalogInputs is the only IDevice property declared here. It uses the same interface
        /// marshaling on its getter as the IDaq3xxx version, with the attributes placed inline.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Through an IDaqBase reference to this object, these two declarations are the ones
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
