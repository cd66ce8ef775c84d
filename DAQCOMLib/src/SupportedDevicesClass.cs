/*
 * Wraps the creatable COM collection of supported devices, and the runtime forwards every extern
 * member to the native object behind the Guid. Entries are looked up by name, by tag or by
 * DeviceType as SupportedDevice wrappers, enumerated, or turned into an IDevice by
 * CreateFromIndex, and the collection converts its state to and from BSTR strings. Serialize,
 * UnSerialize and GetEnumerator are implemented again explicitly for IDaqColl and IDaqBase.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib {
	[Guid("0581E198-A922-43B8-952E-105CAFD971CB")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class SupportedDevicesClass : ISupportedDevices, SupportedDevices, IDaqColl, IDaqBase {
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In]
			string DataStream);
		/// <summary>
		/// Dispatch id -4 is the standard enumerator id, and the custom marshaler adapts the native
		/// IEnumVARIANT so that foreach can iterate it.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(800001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SupportedDevice get_ItemByName([MarshalAs(UnmanagedType.BStr), In]
			string Name);
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(800002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SupportedDevice get_ItemByTag([MarshalAs(UnmanagedType.Struct), In]
			object Tag);
		/// <summary>
		/// ComputerName is optional and marshaled as a BSTR; C# copies the default into each call
		/// site that omits it, so a call with only DeviceIndex, such as CreateFromIndex(0), sends
		/// the string "0" to the native object.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDevice CreateFromIndex([In]
			int DeviceIndex, [MarshalAs(UnmanagedType.BStr), In]
			string ComputerName = "0");
		/// <summary>
		/// This is the getter of the ItemByType indexed property, keyed by a DeviceType value and
		/// returning a wrapped interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SupportedDevice get_ItemByType([In]
			DeviceType DesiredType);
		/// <summary>
		/// The explicit members run only for calls made through IDaqColl or IDaqBase references.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqColl.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDaqColl.UnSerialize([MarshalAs(UnmanagedType.BStr), In]
			string DataStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern global::System.Collections.IEnumerator IDaqColl.GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In]
			string DataStream);
	}
}
