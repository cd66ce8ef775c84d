/*
 * Exposes a COM object, identified by the class GUID below, to managed code. Creating the class
 * makes the runtime instantiate that COM object, and no member has a managed body, so each call
 * crosses into the COM object through the runtime's wrapper. The same operations appear once as
 * public members and again as explicit implementations of IAnalogInput, IExpansion and IDaqBase.
 * Whichever interface reference a caller holds, the call reaches this one COM instance, and
 * Channels returns a channel collection through the same interop path.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
	/// <summary>
	/// ComImport with this Guid makes `new WBK10AClass()` create the registered COM class.
	/// ClassInterfaceType.None means COM clients see only the listed interfaces, not a class
	/// interface of its own.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7BB114DF-E9E4-4854-93C6-00AB4F58EAC4")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WBK10AClass : IWBK10A, WBK10A, IAnalogInput, IExpansion, IDaqBase
	{
		/// <summary>
		/// The COM object returns a BSTR, which is marshaled into a .NET string. Late-bound callers
		/// reach this member through DispId 105, and UnSerialize sits at 106.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Takes no arguments and returns nothing, so a failing HRESULT from the COM object reaches
		/// the caller as an exception rather than as a result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(41)]
		public virtual extern void AddToScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(43)]
		public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// Both parameters are optional, and omitting trTestToPerform sends TestRequest.trBasic.
		/// The bool return value and ptsTestResult both come back from the single COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(44)]
		public virtual extern bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

		/// <summary>
		/// These explicit members are reachable only through an IAnalogInput reference. They carry
		/// no DispId here and dispatch through that interface's own slots on the same object.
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
		/// Each read of Index or Channels is a fresh call into the COM object.
		/// </summary>
		extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The returned interface pointer is wrapped as IInputChannels, and calls made on that
		/// collection also go to COM.
		/// </summary>
		extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// IExpansion repeats the IAnalogInput operation set, so code that holds either interface
		/// can drive this object.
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
		/// IDaqBase carries only the Serialize/UnSerialize pair, the subset that the channel and
		/// collection classes here also implement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}
}
