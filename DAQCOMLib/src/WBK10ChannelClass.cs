/*
 * Wraps a COM channel object for managed callers. No member has a managed body, so each call,
 * whether made through the public surface or through IInputChannel, IScannable or IDaqBase, is
 * passed by the runtime to the same COM instance. The channel exposes AddToScanList and
 * RemoveFromScanList alongside the Serialize/UnSerialize pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
	/// <summary>
	/// This is a creatable COM class. Its scan-list DispIds are 3 and 16, while the device classes
	/// use 41 for AddToScanList, so late-bound callers must use the numbers of the type they
	/// actually hold.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4F74B703-7683-45A4-BEB9-173E3C791983")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WBK10ChannelClass : IWBK10Channel, WBK10Channel, IInputChannel, IScannable, IDaqBase
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Neither scan-list call takes arguments or returns a value, so an error reported by COM
		/// surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern void AddToScanList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		public virtual extern void RemoveFromScanList();

		/// <summary>
		/// The IInputChannel and IScannable members route through each interface's own slots. This
		/// lets code that knows only the general channel interfaces use this object.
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
		/// IDaqBase keeps just the serialize pair, so a holder of that interface cannot change
		/// scan-list membership.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}
}
