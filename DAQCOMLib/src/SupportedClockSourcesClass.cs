/*
 * Wraps the creatable COM collection of supported clock sources, and the runtime forwards its
 * extern members to the native object behind the Guid. Entries come back as SupportedClockSource
 * wrappers looked up by name or tag, and callers can enumerate the whole collection or convert it
 * to and from a BSTR string. Unlike the analog output, counter and device collections, it has no
 * lookup by type and no CreateFromIndex.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib {
	[Guid("6F693C4A-30CC-46C4-B1DE-A03D3987C761")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class SupportedClockSourcesClass : ISupportedClockSources, SupportedClockSources, IDaqColl, IDaqBase {
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In]
			string DataStream);
		/// <summary>
		/// Dispatch id -4 marks the standard enumerator, and the custom marshaler adapts the native
		/// IEnumVARIANT into an IEnumerator so that foreach works.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		[SpecialName]
		[DispId(800001)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SupportedClockSource get_ItemByName([MarshalAs(UnmanagedType.BStr), In]
			string Name);
		/// <summary>
		/// Tag is marshaled as a VARIANT through UnmanagedType.Struct, so the caller passes it as a
		/// plain object and the native side interprets the value.
		/// </summary>
		[DispId(800002)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SupportedClockSource get_ItemByTag([MarshalAs(UnmanagedType.Struct), In]
			object Tag);
		/// <summary>
		/// These explicit implementations serve calls made through IDaqColl or IDaqBase references
		/// and use those interfaces' own slots, not the public methods above.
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
