/*
 * Lets .NET code create and drive one COM data-acquisition device. Every member is an extern stub
 * that the runtime forwards to the COM object, so no logic or state lives on the .NET side. Calls
 * made through the class, IDevice or IDaqBase all reach the one object that new created. Nothing
 * here checks call order: Open, Close, arming and triggering go straight through, so any
 * sequencing rules belong to the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DAQCOMLib
{
	/// <summary>
	/// ComImport with this Guid makes new create the COM object by its class ID.
	/// ClassInterfaceType.None means no class interface is generated, so callers bind through the
	/// listed interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("105C7083-D466-48D8-A47E-948D0E673FDE")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class DaqBoard2005Class : IDaqBoard2005, DaqBoard2005, IDevice, IDaqBase
	{
		/// <summary>
		/// The BSTR result is converted by the marshaler into a .NET string. DispId 105 lets
		/// late-bound IDispatch clients reach this member by number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(505)]
		public virtual extern void AddToScanList();
		/// <summary>
		/// Returns a bool and also fills a TestStatus and an int through out parameters. The
		/// defaults trBasic, tsOK and 0 apply to callers that omit the optional arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(513)]
		public virtual extern bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional][DefaultParameterValue(0)] out int plExtendedResult);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(518)]
		public virtual extern void Open();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(519)]
		public virtual extern void Close();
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
		/// <summary>
		/// A call made through an IDevice reference binds to these explicit members, and the
		/// runtime routes it to that interface on the same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDevice.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDevice.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDevice.AddToScanList();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IDevice.Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional][DefaultParameterValue(0)] out int plExtendedResult);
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
		/// Reachable only through an IDevice reference, since the class declares no public
		/// AnalogInputs member. The marshaler wraps the returned interface pointer in a managed
		/// object.
		/// </summary>
		extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
	}
}
