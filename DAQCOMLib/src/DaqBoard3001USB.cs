/*
 * Declares the managed COM interop surface for a USB data acquisition board: an interface that C#
 * code can instantiate with new, and an imported class that the runtime binds to the registered
 * native COM object. Neither type has managed bodies; every method and accessor is extern, and the
 * runtime's COM interop layer forwards each call to the native object. Strings cross as BSTR,
 * object values as VARIANT and typed results as COM interface pointers. The same native operation
 * is reachable through the class itself and through IDaq3xxx, IDevice or IDaqBase, and each route
 * uses the marshaling declared for it.
 */
namespace DAQCOMLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets callers write new DaqBoard3001USB() on this interface; the compiler turns that
    /// into creating DaqBoard3001USBClass and casting it back. DefaultMember makes Name the member
    /// used when a late-bound caller omits one, and flag value 2 is TypeLibTypeFlags.FCanCreate.
    /// </summary>
    [CoClass(typeof(DaqBoard3001USBClass))]
    [ComImport, Guid("95610DB1-954D-4961-A228-B1DA4359B4C7"), DefaultMember("Name"), TypeLibType((short) 2)]
    public interface DaqBoard3001USB : IDaqBoard3001USB, IDaq3xxx, IDevice, IDaqBase
    {
    }

    /// <summary>
    /// ComImport with this Guid makes the runtime create the native object by that class identifier
    /// when the class is constructed, so it cannot hold managed fields or logic. ClassInterface
    /// value 0 is ClassInterfaceType.None, so no extra class interface is generated and COM clients
    /// see only the listed interfaces.
    /// </summary>
    [ClassInterface((short) 0), ComImport, TypeLibType((short) 2), Guid("5AFEA030-1138-4F97-8376-94FB48F5AA64")]
    public class DaqBoard3001USBClass : IDaqBoard3001USB, DaqBoard3001USB, IDaq3xxx, IDevice, IDaqBase
    {
        /// <summary>
        /// The public virtual members carry DispId values for late-bound IDispatch callers and are
        /// what calls through a DaqBoard3001USBClass reference bind to.
        /// </summary>
        [DispId(505), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// ArmOutput, TriggerOutput and DisarmOutput carry the adjacent DispIds 617, 619 and 618.
        /// </summary>
        [DispId(617), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ArmOutput();
        /// <summary>
        /// The explicit IDaq3xxx members duplicate the public ones so that a caller holding an
        /// IDaq3xxx reference goes through that interface's own declaration and marshaling
        /// attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.ArmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.Close();
        /// <summary>
        /// DetectExpansions and PerformSelfCal appear in the IDaq3xxx block and as public members,
        /// but not in the IDevice block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.DetectExpansions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.DisarmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.PerformSelfCal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.Populate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.TriggerOutput();
        /// <summary>
        /// The BSTR returned by the native side is converted to a managed string and released by
        /// the marshaler, so callers get an ordinary string with nothing to free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaq3xxx.Serialize();
        /// <summary>
        /// In restricts marshaling to the call direction, so edits the native side makes to the
        /// string are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaq3xxx.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Returns a bool and reports detail through two out values. Optional and
        /// DefaultParameterValue record trBasic, tsOK and 0 as default values for callers that can
        /// omit arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IDaq3xxx.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
        /// <summary>
        /// The IDevice block repeats the lifecycle, output, serialization and test operations but
        /// omits DetectExpansions and PerformSelfCal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.ArmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.DisarmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.Populate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.TriggerOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDevice.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDevice.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IDevice.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
        /// <summary>
        /// The only IDevice property here; the native interface pointer is wrapped for managed use
        /// and has the same AnalogInputs type that IDaq3xxx.AnalogInputs returns.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IDaqBase, the root interface, is implemented here only by this Serialize and UnSerialize
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Close carries DispId 519, next to Open at 518.
        /// </summary>
        [DispId(519), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        /// <summary>
        /// DetectExpansions has DispId 500, the lowest in the device-operation range used here.
        /// </summary>
        [DispId(500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DetectExpansions();
        [DispId(618), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisarmOutput();
        [DispId(518), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Open();
        /// <summary>
        /// PerformSelfCal carries DispId 600; its explicit IDaq3xxx counterpart is declared in the
        /// block above.
        /// </summary>
        [DispId(600), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PerformSelfCal();
        /// <summary>
        /// Populate carries DispId 620, directly above the output operations at 617 through 619.
        /// </summary>
        [DispId(620), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Populate();
        /// <summary>
        /// Serialize and UnSerialize carry DispIds 105 and 106, apart from the 500 and 600 ranges
        /// of the device operations.
        /// </summary>
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        /// <summary>
        /// Same signature and defaults as the IDaq3xxx and IDevice versions, with DispId 513 added
        /// for late-bound callers.
        /// </summary>
        [DispId(513), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
        [DispId(619), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TriggerOutput();
        /// <summary>
        /// Takes the string as an In-only BSTR, matching the explicit interface versions.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        // Properties
        extern ObjectType IDaq3xxx.ObjectType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Parent comes back as a COM interface pointer typed as IDaqBase, the root interface of
        /// the chain.
        /// </summary>
        extern IDaqBase IDaq3xxx.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Name is the member that DefaultMember on DaqBoard3001USB points to; both accessors
        /// marshal it as a BSTR.
        /// </summary>
        extern string IDaq3xxx.Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so Tag takes any value that
        /// converts to a VARIANT.
        /// </summary>
        extern object IDaq3xxx.Tag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern DeviceType IDaq3xxx.DeviceType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ClockSource is read and write, while SupportedClockSources on the next line is read-only
        /// and returned as an interface pointer.
        /// </summary>
        extern DeviceClockSource IDaq3xxx.ClockSource { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern SupportedClockSources IDaq3xxx.SupportedClockSources { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int IDaq3xxx.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// AutoSizeBuffers and DriverBufferSize are both writable here, but DeviceBufferSize below
        /// has only a getter.
        /// </summary>
        extern bool IDaq3xxx.AutoSizeBuffers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IDaq3xxx.DriverBufferSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IDaq3xxx.DeviceBufferSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IDaq3xxx.IdleInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IDaq3xxx.IsOnline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DeviceHandle is exposed as a read-only int with no setter.
        /// </summary>
        extern int IDaq3xxx.DeviceHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DeviceIdentity, like Tag, is marshaled as a VARIANT in both directions.
        /// </summary>
        extern object IDaq3xxx.DeviceIdentity { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// OpenMethod is a read and write enum property, passed to the native object with In on its
        /// setter.
        /// </summary>
        extern DeviceOpenMethod IDaq3xxx.OpenMethod { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The setter passes the value straight to the native object; ExternalClockDivisorMin and
        /// ExternalClockDivisorMax are separate read-only getters a caller can read before setting
        /// it.
        /// </summary>
        extern int IDaq3xxx.ExternalClockDivisor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IDaq3xxx.ExternalClockDivisorMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IDaq3xxx.ExternalClockDivisorMax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// CalTable is a read and write value of the DeviceCalTable type.
        /// </summary>
        extern DeviceCalTable IDaq3xxx.CalTable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// IsOpen and IsOnline are separate read-only flags with no setter.
        /// </summary>
        extern bool IDaq3xxx.IsOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// SimulatedMode, SimulatedDataType, SimulatedDataRange and SimulatedDataFreq are all read
        /// and write; SimulatedDataFreq is a float, the only floating-point property here.
        /// </summary>
        extern bool IDaq3xxx.SimulatedMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern SimulatedDataType IDaq3xxx.SimulatedDataType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern SimulatedDataRange IDaq3xxx.SimulatedDataRange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern float IDaq3xxx.SimulatedDataFreq { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// From here most resources come as an active set paired with Supported and, for some,
        /// Available sets, each returned as a COM interface pointer; all are read-only properties,
        /// so callers change their contents rather than replace them.
        /// </summary>
        extern AnalogInputs IDaq3xxx.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern SupportedAnalogInputs IDaq3xxx.SupportedAnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern AvailableBaseChannels IDaq3xxx.AvailableBaseChannels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// AnalogOutputs is typed as the IAnalogOutputs interface, unlike the sibling properties,
        /// which use the coclass-style names.
        /// </summary>
        extern IAnalogOutputs IDaq3xxx.AnalogOutputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern SupportedAnalogOutputs IDaq3xxx.SupportedAnalogOutputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern DigitalIOs IDaq3xxx.DigitalIOs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern SupportedDigitalIOs IDaq3xxx.SupportedDigitalIOs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// AvailableBaseAddresses has no matching active property in this block.
        /// </summary>
        extern AvailableBaseAddresses IDaq3xxx.AvailableBaseAddresses { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// TimerOutputs, AvailableTimerPositions and SupportedTimerOutputs form one trio; Counters,
        /// AvailableCounterPositions and SupportedCounters below form another.
        /// </summary>
        extern TimerOutputs IDaq3xxx.TimerOutputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern AvailableTimerPositions IDaq3xxx.AvailableTimerPositions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern SupportedTimerOutputs IDaq3xxx.SupportedTimerOutputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern Counters IDaq3xxx.Counters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern AvailableCounterPositions IDaq3xxx.AvailableCounterPositions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern SupportedCounters IDaq3xxx.SupportedCounters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// SetPoints has no Supported or Available companion property here.
        /// </summary>
        extern SetPoints IDaq3xxx.SetPoints { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// OverSampleMultiplier is a read and write enum property, the last member declared on this
        /// class.
        /// </summary>
        extern OverSampleMultiplier IDaq3xxx.OverSampleMultiplier { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
