/*
 * Wraps a COM channel object so that managed code can call it. Each member is forwarded by the
 * runtime to the single COM instance. The public surface and the IInputChannel, IScannable and
 * IDaqBase views expose the same Serialize/UnSerialize and scan-list operations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
	/// <summary>
	/// Declared with ComImport and its own Guid, so `new` creates the matching registered COM
	/// class, and only the listed interfaces are visible to COM clients.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("248B68D7-D943-43B0-8113-0B7A64E1DAA5")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WBK10HChannelClass : IWBK10HChannel, WBK10HChannel, IInputChannel, IScannable, IDaqBase
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// These scan-list calls use DispIds 3 and 16, the same numbers as the other channel class,
		/// so late-bound code can treat both channel types alike.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern void AddToScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		public virtual extern void RemoveFromScanList();

		/// <summary>
		/// The explicit IInputChannel members let this channel be used wherever the general channel
		/// interface is expected, such as the collection's integer indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IInputChannel.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInputChannel.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInputChannel.AddToScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInputChannel.RemoveFromScanList();

		/// <summary>
		/// IScannable repeats the scan-list and serialize calls, and each of them dispatches to the
		/// same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IScannable.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IScannable.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IScannable.AddToScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IScannable.RemoveFromScanList();

		/// <summary>
		/// Through IDaqBase, only the saved-state string can be read or applied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}
}
