/*
 * Declares a second COM-import wrapper with the same member set and dispatch IDs as
 * DaqBoard200Class but its own GUID, so creating it reaches a different COM class. Every body is
 * runtime-supplied and forwards to the unmanaged object: the public virtual members answer direct
 * calls, and the explicit IDevice and IDaqBase members answer calls made through those interface
 * references. Strings travel as BSTRs, and no managed state is kept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
	/// <summary>
	/// Constructing this class with new creates the COM object registered under this GUID, and
	/// because no class interface is generated, callers go through IDaqBoard216, IDevice or
	/// IDaqBase.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("D1EFC299-1241-464D-9C2B-382A72FF8B48")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DaqBoard216Class : IDaqBoard216, DaqBoard216, IDevice, IDaqBase
	{
		/// <summary>
		/// DispIds 105 and 106 are the same as in DaqBoard200Class, so late-bound code that calls
		/// Serialize or UnSerialize by ID works the same on either class.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(505)]
		public virtual extern void AddToScanList();

		/// <summary>
		/// When the request is omitted it defaults to trBasic, and the result is returned both as
		/// the bool and through the status and extended out values filled in by the COM object.
		/// </summary>
		[DispId(513)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] [Out] out TestStatus ptsTestResult, [Optional][DefaultParameterValue(0)] [Out] out int plExtendedResult);

		[DispId(518)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Open();

		[DispId(519)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Close();

		[DispId(617)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ArmOutput();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(618)]
		public virtual extern void DisarmOutput();

		[DispId(619)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void TriggerOutput();

		[DispId(620)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Populate();

		/// <summary>
		/// Explicit IDevice members are separate from the public ones above, so code holding an
		/// IDevice reference reaches the object through this interface's slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDevice.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDevice.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDevice.AddToScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern bool IDevice.Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] [Out] out TestStatus ptsTestResult, [Optional][DefaultParameterValue(0)] [Out] out int plExtendedResult);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDevice.Open();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDevice.Close();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDevice.ArmOutput();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDevice.DisarmOutput();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDevice.TriggerOutput();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDevice.Populate();
		/// <summary>
		/// This property is reachable only through IDevice, and its getter returns a COM interface
		/// pointer wrapped as AnalogInputs.
		/// </summary>
		extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// IDaqBase references resolve Serialize and UnSerialize here, not through the IDevice or
		/// public members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
	}
}
