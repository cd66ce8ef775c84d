/*
 * Declares managed wrappers for COM classes and enumerations of a data-acquisition type library so
 * .NET code can create and call them. Every class is a ComImport class whose method bodies the
 * runtime supplies, so each call goes to the underlying COM object and no class keeps managed
 * state. Most methods appear once as a public virtual member and again as explicit implementations
 * of the interfaces the class lists, all with matching DispIds. As a result, the same COM method
 * is reached whether the caller holds the class or one of its interfaces. The enumerations carry
 * their own Guids and cross to COM as integers numbered from zero in declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace DAQCOMLib {

	/// <summary>
	/// The Guid acts as the CLSID, and FCanCreate allows `new WBK16Class()` to activate the COM
	/// object. ClassInterfaceType.None means no class interface is generated, so late-bound callers
	/// see only the listed interfaces.
	/// </summary>
	[ComImport, Guid("583C3BD4-6800-4016-BDBC-F18FAED4611F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WBK16Class : IWBK16, WBK16, IAnalogInput, IExpansion, IDaqBase {
		// Methods
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		/// <summary>
		/// The string is marshalled as a BSTR and marked In, so nothing is copied back to the
		/// caller's argument.
		/// </summary>
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// WBK16Class uses DispId 41 for AddToScanList, while the WBK17 channel classes below use
		/// DispId 3 for their own AddToScanList. A DispId is only meaningful within one interface,
		/// so these numbers cannot be swapped between types.
		/// </summary>
		[DispId(41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddToScanList();

		/// <summary>
		/// The enum value is passed by value as its integer, and the COM object applies the new
		/// interval.
		/// </summary>
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// If trTestToPerform is omitted, trBasic is passed. Both the bool return and ptsTestResult
		/// are filled by the COM object. tsOK is only the declared default for the optional out
		/// parameter, not a guaranteed result.
		/// </summary>
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

		/// <summary>
		/// These explicit IAnalogInput implementations make calls through an IAnalogInput reference
		/// reach the same COM methods as the public members. Their DispIds repeat 105, 106, 41, 43
		/// and 44, so early-bound and late-bound calls agree.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IAnalogInput.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
		extern void IAnalogInput.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(41)]
		extern void IAnalogInput.AddToScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)]
		extern void IAnalogInput.SetSamplingInterval([In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// Carries the same optional defaults as the public Test, so callers using the interface
		/// can also omit the arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)]
		extern bool IAnalogInput.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
		/// <summary>
		/// The class declares no public Index, so this read-only value is reachable only after
		/// casting to IAnalogInput.
		/// </summary>
		extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The COM interface pointer is marshalled as UnmanagedType.Interface and handed back as an
		/// IInputChannels wrapper around the same COM object.
		/// </summary>
		extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// IExpansion repeats the IAnalogInput method set with identical DispIds but has no Index
		/// or Channels here. The same five calls are therefore available through either interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IExpansion.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
		extern void IExpansion.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(41)]
		extern void IExpansion.AddToScanList();

		[DispId(43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)]
		extern bool IExpansion.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

		/// <summary>
		/// IDaqBase exposes only Serialize and UnSerialize, using the same DispIds 105 and 106 as
		/// every other class in this namespace.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
		extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	}

	/// <summary>
	/// wcDC is 0 and wcAC is 1. Reordering these members would change the integers sent to COM.
	/// </summary>
	[Guid("46EFDAFC-BDB3-48E2-AA6B-E42D91AF7159")]
	public enum WBK16Coupling {
		wcDC,
		wcAC
	}

	/// <summary>
	/// The values run from 0 to 5 in declaration order; for example, wev2V is 3 and wev10V is 5.
	/// </summary>
	[Guid("7446BFCA-BFE2-49D6-BAD3-C5D9002CEE88")]
	public enum WBK16ExcitationVoltage {
		wev0V,
		wev0_5V,
		wev1V,
		wev2V,
		wev5V,
		wev10V
	}

	/// <summary>
	/// wlmBypassed is 0, wlm10Hz is 1 and wlm1Khz is 2, following declaration order.
	/// </summary>
	[Guid("8A2CFCF0-71D3-4269-BDDB-E20830EAAC30")]
	public enum WBK16LPFMode {
		wlmBypassed,
		wlm10Hz,
		wlm1Khz
	}

	/// <summary>
	/// Shares WBK16Class's Guid-as-CLSID and no-class-interface setup, but adds scan-list removal
	/// and lists IInputChannel and IScannable instead of the analog-input interfaces.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2AC8AC7A-C763-44F3-BB99-DB2074E8D6CA")]
	public class WBK17ChannelClass : IWBK17Channel, WBK17Channel, IInputChannel, IScannable, IDaqBase {
		// Methods
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddToScanList();
		/// <summary>
		/// 0x10 is DispId 16. It is used for RemoveFromScanList on every interface this class lists
		/// that declares the method.
		/// </summary>
		[DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveFromScanList();

		/// <summary>
		/// The IInputChannel, IScannable and IDaqBase blocks below mirror the public members with
		/// the same DispIds (105, 106, 3 and 16), so any of these references routes to one COM
		/// method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IInputChannel.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
		extern void IInputChannel.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IInputChannel.AddToScanList();
		[DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IInputChannel.RemoveFromScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IScannable.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
		extern void IScannable.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		extern void IScannable.AddToScanList();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
		extern void IScannable.RemoveFromScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
		extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	}

	/// <summary>
	/// Has the same member layout and DispIds as WBK17ChannelClass; only the Guid and the first two
	/// interfaces differ.
	/// </summary>
	[ComImport, Guid("600C1723-11B0-4517-8566-0630C320A5B0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WBK17ChannelCounterClass : IWBK17ChannelCounter, WBK17ChannelCounter, IInputChannel, IScannable, IDaqBase {
		// Methods
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddToScanList();
		[DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveFromScanList();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IInputChannel.Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IInputChannel.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IInputChannel.AddToScanList();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
		extern void IInputChannel.RemoveFromScanList();

		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IScannable.Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IScannable.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		extern void IScannable.AddToScanList();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
		extern void IScannable.RemoveFromScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	}

	/// <summary>
	/// Lists neither IInputChannel nor IScannable, so only Serialize and UnSerialize get explicit
	/// implementations here. The scan-list methods exist only as public class members.
	/// </summary>
	[ComImport, Guid("2F714A1E-0F36-449B-B49C-7E1E7509719E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WBK17ChannelDetectorClass : IWBK17ChannelDetector, WBK17ChannelDetector, IDaqBase {
		// Methods
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddToScanList();
		[DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveFromScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	}

	/// <summary>
	/// Besides the scan-list methods, this class implements IPort, which adds the Write, Update and
	/// Read calls.
	/// </summary>
	[ComImport, Guid("FA0C7F9A-8C07-4425-8080-5CCE902989CE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WBK17ChannelDigitalOutClass : IWBK17ChannelDigitalOut, WBK17ChannelDigitalOut, IPort, IScannable, IDaqBase {
		// Methods
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		public virtual extern void AddToScanList();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
		public virtual extern void RemoveFromScanList();
		/// <summary>
		/// 0x29 is DispId 41 and 0x2a below is DispId 42.
		/// </summary>
		[DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Write(byte byVal);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
		public virtual extern void Update();
		/// <summary>
		/// This method has no DispId attribute. The int is passed by reference, so whatever the COM
		/// side writes into it is visible to the caller after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Read(ref int pbyValue);
		/// <summary>
		/// This overload also has no DispId. C# chooses between the two Write methods by argument
		/// type: Write(5) binds here because the int literal is an exact match, while
		/// Write((byte)5) binds to the byte overload above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Write(int byValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IPort.Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPort.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPort.AddToScanList();
		[DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPort.RemoveFromScanList();

		/// <summary>
		/// Of the port methods, only Update gets an explicit IPort implementation. Read and both
		/// Write overloads are declared only on the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
		extern void IPort.Update();

		/// <summary>
		/// Explicit IScannable implementations with the same DispIds as the public scan-list
		/// members, so calls through IScannable reach the same COM methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IScannable.Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IScannable.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		extern void IScannable.AddToScanList();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
		extern void IScannable.RemoveFromScanList();

		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	}

	/// <summary>
	/// Values run from 0 to 4 in declaration order; for example, wcmTiming is 3 and wcmEncoder is
	/// 4.
	/// </summary>
	[Guid("F9C48643-9295-45AA-9709-756BD069C473")]
	public enum WBK17ChannelMode {
		wcmCounter,
		wcmPeriod,
		wcmPulseWidth,
		wcmTiming,
		wcmEncoder
	}

	/// <summary>
	/// wctVoltage is 0 and wctDigitalOut is 3. The values follow the same order as the voltage,
	/// counter, detector and digital-out channel classes appear in this namespace.
	/// </summary>
	[Guid("835877D3-A1F1-48F4-A3D3-F9506EDF64B5")]
	public enum WBK17ChannelType {
		wctVoltage,
		wctCounter,
		wctDetectionByte,
		wctDigitalOut
	}

	/// <summary>
	/// Has the same member layout and DispIds as WBK17ChannelClass and WBK17ChannelCounterClass;
	/// only the Guid and the first two interfaces differ.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("892C3970-CDBC-47B3-B563-B2C804651BB9"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WBK17ChannelVoltageClass : IWBK17ChannelVoltage, WBK17ChannelVoltage, IInputChannel, IScannable, IDaqBase {
		// Methods
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddToScanList();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
		public virtual extern void RemoveFromScanList();
		/// <summary>
		/// The order of attributes has no effect: this member is bound exactly like the other
		/// Serialize declarations carrying DispId 105.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)][DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern string IInputChannel.Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IInputChannel.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IInputChannel.AddToScanList();
		[DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IInputChannel.RemoveFromScanList();
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IScannable.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
		extern void IScannable.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IScannable.AddToScanList();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
		extern void IScannable.RemoveFromScanList();
		/// <summary>
		/// As in every class here, the IDaqBase implementations close the list with DispIds 105 and
		/// 106.
		/// </summary>
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
		extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	}
}

#pragma warning restore 1591
