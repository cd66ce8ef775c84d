/*
 * Gives managed code a handle on a COM device object created from the GUID below. Every member is
 * a runtime-forwarded COM call with no managed body. Serialization, scan-list, sampling-interval
 * and self-test calls are offered publicly and again through IAnalogInput and IExpansion, and
 * IDaqBase carries only serialization. The Channels property links the device to its channel
 * collection object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
	/// <summary>
	/// FCanCreate lets this class be instantiated directly. The runtime then calls into COM using
	/// this CLSID, and instantiation fails with an exception if the class is not registered.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9C6BD2A5-77BF-472A-A46B-6990BCEF0458")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WBK10Class : IWBK10, WBK10, IAnalogInput, IExpansion, IDaqBase
	{
		/// <summary>
		/// DispIds 105 and 106 for the serialize pair match the other classes in this library, so
		/// late-bound code can call them by number on any of these objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// AddToScanList, SetSamplingInterval and Test use DispIds 41, 43 and 44, the same numbers
		/// as the other device class shown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(41)]
		public virtual extern void AddToScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(43)]
		public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// If a caller passes nothing, TestRequest.trBasic is used. The outcome arrives twice from
		/// one COM call: as the bool result and as the ptsTestResult status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(44)]
		public virtual extern bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

		/// <summary>
		/// A call made through an IAnalogInput reference lands here and uses that interface's slot,
		/// not the public member's DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IAnalogInput.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IAnalogInput.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IAnalogInput.AddToScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IAnalogInput.SetSamplingInterval([In] ChannelSamplingInterval newInterval);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern bool IAnalogInput.Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
		/// <summary>
		/// The getters for Index and Channels exist only on the IAnalogInput view, and each access
		/// calls into COM.
		/// </summary>
		extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The collection comes back as an interface pointer wrapped as IInputChannels, so its
		/// members are also remote COM calls.
		/// </summary>
		extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The IExpansion set mirrors IAnalogInput member for member, so either interface reaches
		/// the same behaviour.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IExpansion.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IExpansion.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IExpansion.AddToScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern bool IExpansion.Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

		/// <summary>
		/// The IDaqBase view is limited to saving and restoring state as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}
}
