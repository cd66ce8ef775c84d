/*
 * Declares .NET wrappers over a COM type library for data-acquisition devices, their input
 * channels and their waveform-output segments, together with the enumerations those calls take.
 * Each wrapper class is marked ComImport and its methods are extern with InternalCall, so the
 * runtime forwards every call to the COM object behind it, matching members by DispId and
 * interface slot. Device classes expose open, test, arm and trigger calls. Segment collections
 * build, enumerate and remove wave segments that are read back with PeekWaveformData. Every class
 * round-trips its state as a BSTR through Serialize and UnSerialize.
 */
namespace DAQCOMLib
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// TypeLibType 18 is the flag sum 16 plus 2 (FHidden and FCanCreate), and ClassInterface 0 is
	/// ClassInterfaceType.None, so no class interface is generated and callers reach the object
	/// through the interfaces it lists.
	/// </summary>
	[Guid("980E02E4-633A-4D09-A3EF-178C03137197"), TypeLibType((short) 18), ClassInterface((short) 0)]
	[ComImport]
	public class WaveBookClass : IWaveBook, WaveBook, IDevice, IDaqBase
	{
		/// <summary>
		/// The string returned here is the form UnSerialize accepts back, so the pair can save and
		/// restore the device's settings.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string Serialize();
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
		/// <summary>
		/// Device-level calls sit at DispIds in the 0x1f9 to 0x26b range, while the channel and
		/// segment classes below reuse small numbers such as 3 for their own AddToScanList.
		/// </summary>
		[DispId(0x1f9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddToScanList();
		/// <summary>
		/// The out parameters carry Optional and default attributes only as type-library metadata,
		/// and the bool result comes alongside a TestStatus and an extended int code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x201)]
		public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
		[DispId(0x206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Open();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x207)]
		public virtual extern void Close();
		/// <summary>
		/// ArmOutput, DisarmOutput and TriggerOutput sit on consecutive DispIds 0x269 to 0x26b.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x269)]
		public virtual extern void ArmOutput();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x26a)]
		public virtual extern void DisarmOutput();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x26b)]
		public virtual extern void TriggerOutput();
		[DispId(620)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Populate();
		[DispId(470)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DetectExpansions();
		/// <summary>
		/// The file name travels to COM as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(480)]
		public virtual extern void ReadCalFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// These explicit IDevice members are bound to the IDevice slots, so a call made through an
		/// IDevice reference lands here rather than on the public virtual members above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDevice.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDevice.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDevice.AddToScanList();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IDevice.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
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
		/// AnalogInputs is reachable only through an IDevice reference, because the class declares
		/// no public property of that name.
		/// </summary>
		extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// IDaqBase is implemented again explicitly so that its own slots resolve as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
	}
	
	/// <summary>
	/// Members take the implicit values 0 through 4, with wboNone as 0.
	/// </summary>
	[Guid("B63F9673-0966-46C4-A11E-2088A0BB2DE5")]
	public enum WaveBookOption
	{
		wboNone,
		wboPGA,
		wboWBK11,
		wboWBK12,
		wboWBK13
	}
	
	/// <summary>
	/// TypeLibType 2 is FCanCreate alone, which drops the hidden flag that the WaveBook class
	/// carries.
	/// </summary>
	[ClassInterface((short) 0), ComImport, TypeLibType((short) 2), Guid("4F6250E4-C7D0-4E94-92D7-DD04A8E605EB")]
	
	public class WaveOptionChannelClass : IWaveOptionChannel, WaveOptionChannel, IInputChannel, IScannable, IDaqBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x69)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[DispId(0x6a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
		/// <summary>
		/// AddToScanList and RemoveFromScanList are the channel's pair for joining and leaving the
		/// scan list, at DispIds 3 and 0x10.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void AddToScanList();
		[DispId(0x10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveFromScanList();
		/// <summary>
		/// The same four members are repeated once for each inherited interface, IInputChannel,
		/// IScannable and IDaqBase, so each interface's slots are bound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IInputChannel.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IInputChannel.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IInputChannel.AddToScanList();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IInputChannel.RemoveFromScanList();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IScannable.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IScannable.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IScannable.AddToScanList();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IScannable.RemoveFromScanList();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
	}
	
	/// <summary>
	/// Wraps a single segment, which exposes serialization and a waveform peek but no scan-list
	/// calls.
	/// </summary>
	[Guid("A43B42CF-5428-48F7-9EDF-9EC74CEE9657"), ClassInterface((short) 0), ComImport, TypeLibType((short) 2)]
	public class WaveSegmentClass : IWaveSegment, WaveSegment, IDaqBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x69)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[DispId(0x6a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
		/// <summary>
		/// DataBuffer is passed by reference as a SAFEARRAY in both directions, so the COM side can
		/// fill or replace it, and the int result is the count it reports back. DesiredSamples
		/// defaults to 0 when it is omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern int PeekWaveformData([In, Out] ref Array DataBuffer, [In, Optional, DefaultParameterValue(0)] int DesiredSamples);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
	}
	
	/// <summary>
	/// wrmCounted is 0 and wrmInfinite is 1.
	/// </summary>
	[Guid("BC6A0D58-C244-42AA-8EE3-CF5C3E72A84F")]
	public enum WaveSegmentRepeatMode
	{
		wrmCounted,
		wrmInfinite
	}
	
	/// <summary>
	/// Acts as the collection of wave segments: segments are added, looked up by name or tag,
	/// removed, and generated in bulk from data, basic signals or bursts.
	/// </summary>
	[TypeLibType((short) 2), ClassInterface((short) 0), ComImport, Guid("E837AAE1-D474-4E04-8CF3-DFF1D442A1EF")]
	
	public class WaveSegmentsClass : IWaveSegments, WaveSegments, IDaqColl, IDaqBase
	{
		[DispId(0x69)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6a)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id, and the custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator so foreach works over the collection.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
		/// <summary>
		/// Removal is available by index, by name or all at once, with the index passed as a 32-bit
		/// int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void RemoveByIndex([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void RemoveByName([MarshalAs(UnmanagedType.BStr), In] string bstrName);
		/// <summary>
		/// SpecialName together with the get_ prefix makes this the getter of a parameterized
		/// property keyed by a string name.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(800001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern WaveSegment get_ItemByName([MarshalAs(UnmanagedType.BStr), In] string Name);
		/// <summary>
		/// The tag is marshaled as a VARIANT (UnmanagedType.Struct), so any value type or object
		/// can serve as the key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(800002)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WaveSegment get_ItemByTag([MarshalAs(UnmanagedType.Struct), In] object Tag);
		/// <summary>
		/// Returns the new segment as a WaveSegment interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WaveSegment Add();
		/// <summary>
		/// Has the same shape as the single-segment peek, but at DispId 0x11 on the collection.
		/// </summary>
		[DispId(0x11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int PeekWaveformData([In, Out] ref Array DataBuffer, [In, Optional, DefaultParameterValue(0)] int DesiredSamples);
		/// <summary>
		/// The two rates are floats and the ramp counts default to 0, so a call that supplies only
		/// the first five arguments asks for no ramp up or ramp down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x12)]
		public virtual extern void CreateArbitraryDataWaveSegments([In, Out] ref Array DataBuffer, [In] OutputDataFormat DataFormat, [In] float InputRate, [In] float OutputRate, [In] int TotalDataSamples, [In, Optional, DefaultParameterValue(0)] int RampUpSamples, [In, DefaultParameterValue(0), Optional] int RampDownSamples);
		/// <summary>
		/// Defaults: DCOffset 0.0, RepeatMode wrmInfinite (1) and samples 1000. A call with only a
		/// type, frequency and amplitude therefore uses those three values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DynamicSignal CreateBasicSignal([In] DynamicWaveformType SignalType, [In] double Frequency, [In] double Amplitude, [In, Optional, DefaultParameterValue(0.0)] double DCOffset, [In, DefaultParameterValue(WaveSegmentRepeatMode.wrmInfinite), Optional] WaveSegmentRepeatMode RepeatMode, [Optional, DefaultParameterValue(1000), In] int samples);
		/// <summary>
		/// Every argument is required here, with no defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void CreateBurstWaveSegments([In] int RampUpSamples, [In] double Frequency, [In] double Amplitude, [In] int onSamples, [In] int RampDownSamples, [In] int offSamples);
		/// <summary>
		/// The IDaqColl and IDaqBase members below bind the inherited interface slots to the same
		/// COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqColl.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqColl.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IDaqColl.GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
	}
	
	/// <summary>
	/// Zero is shared by wccRisingEdge and wccOutputDisable, which therefore cannot be told apart
	/// by value. The two non-zero members use separate bits, so wccFallingEdge | wccOutputEnable
	/// gives 0x1100, while wccRisingEdge | wccOutputEnable gives 0x1000.
	/// </summary>
	[Guid("6C3CC15E-92A5-4C3C-BE28-ECA1E74A8AC2")]
	public enum WaveformOutputClockControl
	{
		wccRisingEdge = 0,
		wccFallingEdge = 0x100,
		wccOutputDisable = 0,
		wccOutputEnable = 0x1000
	}
	
	[Guid("B95552FA-AC74-4401-87B7-1640230BAA7B")]
	public enum WaveformOutputClockSource
	{
		/// <summary>
		/// Values run from 0 to 3 in declaration order.
		/// </summary>
		wcsDacClock,
		wcsGatedDacClock,
		wcsAdcClock,
		wcsExternalTTL
	}
	
	[Guid("A52A9B60-60AD-4464-B319-C6F471EFC87D")]
	public enum WaveformOutputMode
	{
		/// <summary>
		/// womPredefined is 0 and womStaticSegments is 3.
		/// </summary>
		womPredefined,
		womUserDefined,
		womWaveSegments,
		womStaticSegments
	}
	
	[Guid("63B0D434-07FA-4E59-AE66-ED8384988D10")]
	public enum WaveformOutputStart
	{
		/// <summary>
		/// wstImmediate is 0, wstSoftware is 1 and wstAdcClock is 2.
		/// </summary>
		wstImmediate,
		wstSoftware,
		wstAdcClock
	}
	
	[Guid("0F82467E-CC15-4736-82D2-E3FB2B37CE34")]
	public enum WaveformOutputStop
	{
		/// <summary>
		/// This enum and WaveformSweepParameter share the wsp prefix but are separate types, so
		/// WaveformOutputStop.wspInfinite (2) and WaveformSweepParameter.wspNone (0) do not clash.
		/// </summary>
		wspCounted,
		wspCountedFileIterations,
		wspInfinite
	}
	
	[Guid("99BE9E7D-3332-4C0E-B09C-DDB7DE4A5500")]
	public enum WaveformPredefType
	{
		/// <summary>
		/// Implicit values run from 0 for wptSine to 4 for wptRandom.
		/// </summary>
		wptSine,
		wptSquare,
		wptTriangle,
		wptSawtooth,
		wptRandom
	}
	
	[Guid("8B368FB4-95ED-4847-BE20-9E1BD18F5976")]
	public enum WaveformSweepMode
	{
		/// <summary>
		/// wsmLinear is 0 and wsmLogarithmic is 1.
		/// </summary>
		wsmLinear,
		wsmLogarithmic
	}
	
	[Guid("C5FEF133-DFE7-4676-B0BB-1E3191498935")]
	public enum WaveformSweepParameter
	{
		/// <summary>
		/// wspNone is 0 and wspFrequency is 3.
		/// </summary>
		wspNone,
		wspAmplitude,
		wspDutyCycle,
		wspFrequency
	}

	/// <summary>
	/// Has the same member layout and DispIds as the WaveBook class (0x69 is 105 and 0x6a is 106),
	/// so code written against IDevice can drive either class. TypeLibType here is 2 rather than
	/// 18.
	/// </summary>
	[Guid("EB214752-A7BA-4DBE-937F-16CD810C8042"), ClassInterface((short) 0), ComImport, TypeLibType((short) 2)]
	
	public class ZonicBook618EClass : IZonicBook618E, ZonicBook618E, IDevice, IDaqBase
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string Serialize();
		[DispId(0x6a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
		[DispId(0x1f9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddToScanList();
		/// <summary>
		/// The signature matches the WaveBook Test, so results read the same way through IDevice.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x201)]
		public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [DefaultParameterValue(0), Optional] out int plExtendedResult);
		[DispId(0x206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Open();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x207)]
		public virtual extern void Close();
		[DispId(0x269)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ArmOutput();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x26a)]
		public virtual extern void DisarmOutput();
		[DispId(0x26b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TriggerOutput();
		[DispId(620)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Populate();
		[DispId(470)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DetectExpansions();
		[DispId(480)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReadCalFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// These explicit IDevice and IDaqBase members bind the interface slots for this device in
		/// the same way as the WaveBook class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDevice.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDevice.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDevice.AddToScanList();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IDevice.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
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
		extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
	}
}
