/*
 * Wraps a native COM data-acquisition board object so managed code can create it and call into it.
 * No member has a managed body. Each is extern with InternalCall, and the runtime forwards the
 * call to the native object through the interface the member belongs to. Along the way it marshals
 * strings as BSTR, object values as VARIANT and collection results as interface pointers. The
 * public virtual members are the class's own surface, while the explicit entries send the same
 * operations through IDaq3xxx2, IDaq3xxx, IDevice and IDaqBase.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes new create the native coclass registered under that class
    /// identifier, and TypeLibType(2) is the FCanCreate flag marking it as creatable. IDaqBoard3001
    /// and DaqBoard3001 get no explicit entries below, so C# binds any of their members with
    /// matching signatures to the public virtual methods.
    /// </summary>
    [TypeLibType(2), Guid("C01C88C0-D55D-48CB-A1D6-2B9A4E19D6A0"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DaqBoard3001Class : IDaqBoard3001, DaqBoard3001, IDaq3xxx2, IDaq3xxx, IDevice, IDaqBase
    {
        /// <summary>
        /// The return value is marshalled from a BSTR into a managed string. DispIds 105 and 106
        /// give this method and UnSerialize neighbouring dispatch ids for late-bound callers.
        /// </summary>
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect stays in the native object. No
        /// member here uses PreserveSig, so a failing HRESULT from the native side reaches the
        /// caller as an exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(505)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// C# callers may omit trTestToPerform and get TestRequest.trBasic. The two out parameters
        /// must still be supplied in C#, since the Optional and default marks on them only matter
        /// to callers that honour them. The bool result and both out values are filled by the
        /// native call.
        /// </summary>
        [DispId(513), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Test([Optional, In, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
        /// <summary>
        /// Open and Close carry DispIds 518 and 519. Nothing in managed code tracks whether the
        /// device is open, so any open or closed state lives entirely in the native object.
        /// </summary>
        [DispId(518), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        [DispId(519), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        /// <summary>
        /// The hex ids are plain numbers: 0x269 is 617, 0x26a is 618 and 0x26b is 619, so these
        /// three and Populate at 620 form one consecutive run of dispatch ids.
        /// </summary>
        [DispId(0x269), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ArmOutput();
        [DispId(0x26a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisarmOutput();
        [DispId(0x26b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TriggerOutput();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(620)]
        public virtual extern void Populate();
        /// <summary>
        /// DetectExpansions uses id 500 and PerformSelfCal id 600, so they sit apart from the 617
        /// to 620 run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(500)]
        public virtual extern void DetectExpansions();
        [DispId(600), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PerformSelfCal();

        /// <summary>
        /// The IDaq3xxx2 entries are reachable only through an IDaq3xxx2 reference. They carry no
        /// DispId, because their binding comes from the IDaq3xxx2 declaration, and each call goes
        /// through that interface's pointer on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaq3xxx2.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx2.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx2.AddToScanList();
        /// <summary>
        /// The same optional-parameter rule as the public Test applies here. Through an IDaq3xxx2
        /// reference, the first argument may be left out, but the out arguments may not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDaq3xxx2.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx2.Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx2.Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx2.ArmOutput();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx2.DisarmOutput();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx2.TriggerOutput();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx2.Populate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx2.DetectExpansions();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx2.PerformSelfCal();

        /// <summary>
        /// Properties such as ObjectType, Name and Tag exist only as explicit IDaq3xxx entries.
        /// Code holding a DaqBoard3001Class reference must cast to IDaq3xxx to read or set them.
        /// Members with only a getter are read-only from managed code.
        /// </summary>
        extern ObjectType IDaq3xxx.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent comes back as an IDaqBase interface pointer wrapped for managed use, so only the
        /// two IDaqBase members are callable on it without a cast.
        /// </summary>
        extern IDaqBase IDaq3xxx.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDaq3xxx.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Tag crosses the boundary as a VARIANT in both directions. A value type assigned to it is
        /// boxed on the managed side and converted to the matching VARIANT kind.
        /// </summary>
        extern object IDaq3xxx.Tag { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaq3xxx.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        extern DeviceType IDaq3xxx.DeviceType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ClockSource can be read and written. SupportedClockSources only has a getter, which
        /// returns a collection interface from the native object.
        /// </summary>
        extern DeviceClockSource IDaq3xxx.ClockSource { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern SupportedClockSources IDaq3xxx.SupportedClockSources { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.AddToScanList();
        extern int IDaq3xxx.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// AutoSizeBuffers, DriverBufferSize and IdleInterval accept any value of their type with
        /// no managed check, so limits are enforced natively if at all. DeviceBufferSize has only a
        /// getter.
        /// </summary>
        extern bool IDaq3xxx.AutoSizeBuffers { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IDaq3xxx.DriverBufferSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IDaq3xxx.DeviceBufferSize { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDaq3xxx.IdleInterval { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDaq3xxx.Test([Optional, In, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, Out, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
        extern bool IDaq3xxx.IsOnline { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDaq3xxx.DeviceHandle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DeviceIdentity uses VARIANT marshalling like Tag, so it can carry whatever value kind
        /// the native object accepts. OpenMethod below is a plain enum property.
        /// </summary>
        extern object IDaq3xxx.DeviceIdentity { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        extern DeviceOpenMethod IDaq3xxx.OpenMethod { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.Close();
        /// <summary>
        /// ExternalClockDivisorMin and ExternalClockDivisorMax are separate read-only values. The
        /// divisor setter does no managed comparison against them, so an out-of-range int is passed
        /// to the native object unchanged.
        /// </summary>
        extern int IDaq3xxx.ExternalClockDivisor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IDaq3xxx.ExternalClockDivisorMin { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDaq3xxx.ExternalClockDivisorMax { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DeviceCalTable IDaq3xxx.CalTable { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IDaq3xxx.IsOpen { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The simulation settings are four independent read/write properties: a flag, an enum
        /// type, an enum range and a float frequency. Nothing in managed code ties them together.
        /// </summary>
        extern bool IDaq3xxx.SimulatedMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern SimulatedDataType IDaq3xxx.SimulatedDataType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern SimulatedDataRange IDaq3xxx.SimulatedDataRange { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern float IDaq3xxx.SimulatedDataFreq { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Each collection getter from here on is a native call returning an interface pointer that
        /// the runtime wraps. Reading a property twice crosses the boundary twice.
        /// </summary>
        extern AnalogInputs IDaq3xxx.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern SupportedAnalogInputs IDaq3xxx.SupportedAnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern AvailableBaseChannels IDaq3xxx.AvailableBaseChannels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// AnalogOutputs is typed as the IAnalogOutputs interface, unlike its neighbours, which use
        /// coclass-style collection types.
        /// </summary>
        extern IAnalogOutputs IDaq3xxx.AnalogOutputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern SupportedAnalogOutputs IDaq3xxx.SupportedAnalogOutputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DigitalIOs IDaq3xxx.DigitalIOs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern SupportedDigitalIOs IDaq3xxx.SupportedDigitalIOs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern AvailableBaseAddresses IDaq3xxx.AvailableBaseAddresses { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern TimerOutputs IDaq3xxx.TimerOutputs { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern AvailableTimerPositions IDaq3xxx.AvailableTimerPositions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern SupportedTimerOutputs IDaq3xxx.SupportedTimerOutputs { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern Counters IDaq3xxx.Counters { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern AvailableCounterPositions IDaq3xxx.AvailableCounterPositions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern SupportedCounters IDaq3xxx.SupportedCounters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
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
        /// <summary>
        /// SetPoints has only a getter. OverSampleMultiplier is an enum that can be read and
        /// written.
        /// </summary>
        extern SetPoints IDaq3xxx.SetPoints { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern OverSampleMultiplier IDaq3xxx.OverSampleMultiplier { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaq3xxx.PerformSelfCal();

        /// <summary>
        /// IDevice exposes a smaller set than IDaq3xxx. It has the lifecycle, test and output calls
        /// plus AnalogInputs, but none of the configuration properties, so a cast to IDaq3xxx is
        /// needed for those.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IDevice.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDevice.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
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
        /// This is the only property reachable through IDevice. It returns the same collection type
        /// as IDaq3xxx.AnalogInputs, though each one is fetched by its own native call.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IDaqBase is the smallest interface here, with only Serialize and UnSerialize. The
        /// IDaq3xxx2, IDaq3xxx and IDevice entries above also declare both, so these two calls are
        /// available through every explicit interface listed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
