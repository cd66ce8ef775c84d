/*
 * Wraps the creatable COM object for one supported device; the runtime forwards its extern members
 * to the native object, which converts its state to and from a BSTR string and offers
 * AddToDevices, returning an IDevice.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib {
	[Guid("5E0C7916-DBFF-4ED8-B772-C94AE3A633B4")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class SupportedDeviceClass : ISupportedDevice, SupportedDevice, IDaqBase {
		/// <summary>
		/// The IDevice comes back as an interface pointer that the runtime wraps for managed
		/// callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDevice AddToDevices();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In]
			string DataStream);
	}
}
