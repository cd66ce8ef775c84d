/*
 * Declares a COM-imported interface for a data-acquisition device object, so managed code can open
 * and close the device, set its clocking, buffer and simulation options, reach its analog,
 * digital, timer and counter collections, and arm or trigger outputs. No member has a managed
 * body. Each is marked InternalCall with the Runtime code type, so the interop layer forwards
 * every call to the native object behind a runtime callable wrapper. Strings cross as BSTRs, enums
 * and ints as 32-bit integers, flags as VARIANT_BOOL, loosely typed values as VARIANTs, and
 * sub-objects as interface pointers.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface asks the native object for this Guid through
    /// QueryInterface; if the object does not answer to it, the cast throws InvalidCastException.
    /// </summary>
    [Guid("CC8B1EE6-8C83-4721-AC4D-DA5707CB3349")]
    [ComImport]
    [TypeLibType(0x1040)]
    public interface IDaq3xxx : IDevice
    {
        /// <summary>
        /// Late-bound callers find members through IDispatch by these DispIds, not by name.
        /// Changing a number breaks scripting clients even when vtable calls still work. The getter
        /// and setter of one property share a DispId and differ only in invoke kind.
        /// </summary>
        [DispId(101)]
        ObjectType ObjectType { [return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(101)] get; }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// IDaqBase.
        /// </summary>
        [DispId(102)]
        IDaqBase Parent { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(102)] get; }

        [DispId(103)]
        string Name { [DispId(103)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(103)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// UnmanagedType.Struct marshals the value as a VARIANT, so any value a VARIANT can hold
        /// crosses as a boxed object.
        /// </summary>
        [DispId(104)]
        object Tag { [DispId(104)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(104)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaller, and a
        /// null BSTR arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// The device group of DispIds runs from 0x1f4 to 0x211, and this file mixes decimal and
        /// hex. For example, 500 (DetectExpansions) is 0x1f4 and 520 (ExternalClockDivisor) is
        /// 0x208, which sits between Close at 0x207 and ExternalClockDivisorMin at 0x209.
        /// </summary>
        [DispId(0x1f5)]
        DeviceType DeviceType { [DispId(0x1f5)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Enum-typed properties marshal as I4, so the native side sees the plain 32-bit enum
        /// value.
        /// </summary>
        [DispId(0x1f6)]
        DeviceClockSource ClockSource { [DispId(0x1f6)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1f6)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x1f8)]
        SupportedClockSources SupportedClockSources { [DispId(0x1f8)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// PreserveSig is not set on any member, so a failing HRESULT from the native method is
        /// raised as an exception instead of being returned. The same holds for every void method
        /// here.
        /// </summary>
        [DispId(0x1f9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        [DispId(0x1fa)]
        int Index { [DispId(0x1fa)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// VARIANT_BOOL uses -1 for true and 0 for false, and the marshaller converts it to and
        /// from a managed bool.
        /// </summary>
        [DispId(0x1fb)]
        bool AutoSizeBuffers { [return: MarshalAs(UnmanagedType.VariantBool)][DispId(0x1fb)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1fb)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x1fc)]
        int DriverBufferSize { [DispId(0x1fc)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1fc)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Get-only, unlike DriverBufferSize above, which can be set.
        /// </summary>
        [DispId(0x1fd)]
        int DeviceBufferSize { [DispId(0x1fd)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x200)]
        int IdleInterval { [return: MarshalAs(UnmanagedType.I4)][DispId(0x200)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x200)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Every parameter is marked Optional with a DefaultParameterValue. If the request is
        /// omitted, it is TestRequest.trBasic. The two out values carry tsOK and 0 as declared
        /// defaults and are filled by the native call. The bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x201)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Test([Optional, DefaultParameterValue(TestRequest.trBasic), In] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
        [DispId(0x202)]
        bool IsOnline { [DispId(0x202)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.VariantBool)] get; }

        [DispId(0x203)]
        int DeviceHandle { [DispId(0x203)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x204)]
        object DeviceIdentity { [DispId(0x204)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x204)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x205)]
        DeviceOpenMethod OpenMethod { [DispId(0x205)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x205)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Open (0x206) and Close (0x207) take no arguments, and their failures come back as
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x206)]
        void Open();
        [DispId(0x207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(520)]
        int ExternalClockDivisor { [DispId(520)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.I4)] get; [DispId(520)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The Min and Max getters are read-only. The interface does no managed range check on
        /// ExternalClockDivisor, so any check happens on the native side.
        /// </summary>
        [DispId(0x209)]
        int ExternalClockDivisorMin { [DispId(0x209)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.I4)] get; }

        [DispId(0x20a)]
        int ExternalClockDivisorMax { [DispId(0x20a)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x20b)]
        DeviceCalTable CalTable { [DispId(0x20b)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x20b)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x20c)]
        bool IsOpen { [DispId(0x20c)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.VariantBool)] get; }

        /// <summary>
        /// The simulation settings occupy DispIds 0x20e to 0x211.
        /// </summary>
        [DispId(0x20e)]
        bool SimulatedMode { [return: MarshalAs(UnmanagedType.VariantBool)][DispId(0x20e)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x20e)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x20f)]
        SimulatedDataType SimulatedDataType { [DispId(0x20f)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x20f)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x210)]
        SimulatedDataRange SimulatedDataRange { [DispId(0x210)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x210)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// R4 marshals the value as a 32-bit single-precision float.
        /// </summary>
        [DispId(0x211)]
        float SimulatedDataFreq { [DispId(0x211)][return: MarshalAs(UnmanagedType.R4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x211)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The subsystem getters use DispIds 0x259 to 0x266, where 610 is 0x262. Each returns an
        /// interface pointer wrapped for managed use.
        /// </summary>
        [DispId(0x259)]
        AnalogInputs AnalogInputs { [DispId(0x259)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x25a)]
        SupportedAnalogInputs SupportedAnalogInputs { [DispId(0x25a)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x25b)]
        AvailableBaseChannels AvailableBaseChannels { [DispId(0x25b)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x25c)]
        IAnalogOutputs AnalogOutputs { [DispId(0x25c)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x25d)]
        SupportedAnalogOutputs SupportedAnalogOutputs { [DispId(0x25d)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x25e)]
        DigitalIOs DigitalIOs { [DispId(0x25e)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x25f)]
        SupportedDigitalIOs SupportedDigitalIOs { [DispId(0x25f)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x260)]
        AvailableBaseAddresses AvailableBaseAddresses { [DispId(0x260)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x261)]
        TimerOutputs TimerOutputs { [DispId(0x261)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(610)]
        AvailableTimerPositions AvailableTimerPositions { [DispId(610)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x263)]
        SupportedTimerOutputs SupportedTimerOutputs { [DispId(0x263)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x264)]
        Counters Counters { [DispId(0x264)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x265)]
        AvailableCounterPositions AvailableCounterPositions { [DispId(0x265)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x266)]
        SupportedCounters SupportedCounters { [DispId(0x266)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput take consecutive DispIds 0x269 to 0x26b and
        /// take no arguments.
        /// </summary>
        [DispId(0x269)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ArmOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x26a)]
        void DisarmOutput();
        [DispId(0x26b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TriggerOutput();
        /// <summary>
        /// Populate uses DispId 620, which is 0x26c, the highest in this interface.
        /// </summary>
        [DispId(620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Populate();
        [DispId(500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DetectExpansions();
        /// <summary>
        /// DispIds do not follow declaration order. SetPoints (0x1fe) and OverSampleMultiplier
        /// (0x1ff) are declared late but fall between DeviceBufferSize (0x1fd) and IdleInterval
        /// (0x200). Vtable slots follow declaration order, not DispId.
        /// </summary>
        [DispId(0x1fe)]
        SetPoints SetPoints { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x1fe)] get; }

        [DispId(0x1ff)]
        OverSampleMultiplier OverSampleMultiplier { [DispId(0x1ff)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1ff)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PerformSelfCal uses DispId 600, which is 0x258, the start of the subsystem range.
        /// </summary>
        [DispId(600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PerformSelfCal();
    }
}
