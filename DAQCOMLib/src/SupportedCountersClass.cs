/*
 * Wraps the creatable COM collection of supported counters; every member is extern, so the runtime
 * marshals each call to the native object named by the Guid. Counters can be found by name, by tag
 * or by DeviceCounterType, enumerated, or turned into an ICounter with CreateFromIndex, and the
 * collection round-trips its state through BSTR strings. Serialize, UnSerialize and GetEnumerator
 * are also implemented explicitly for IDaqColl and IDaqBase, so each interface keeps its own
 * vtable slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib {
	[Guid("CBF95D82-9D6A-4B5D-B03A-DDDA31FB3026")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class SupportedCountersClass : ISupportedCounters, SupportedCounters, IDaqColl, IDaqBase {
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In]
			string DataStream);
		/// <summary>
		/// Dispatch id -4 is the standard COM enumerator id, and the custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		[SpecialName]
		[DispId(800001)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SupportedCounter get_ItemByName([MarshalAs(UnmanagedType.BStr), In]
			string Name);
		[DispId(800002)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SupportedCounter get_ItemByTag([MarshalAs(UnmanagedType.Struct), In]
			object Tag);
		/// <summary>
		/// SpecialName with the get_ prefix makes this the getter of the ItemByType indexed
		/// property, and the result comes back as an interface pointer wrapped for managed use.
		/// </summary>
		[DispId(22)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SupportedCounter get_ItemByType([In]
			DeviceCounterType DesiredType);
		/// <summary>
		/// Both arguments are required here, unlike the analog output version, so callers must
		/// always pass a DeviceCounterPosition explicitly.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICounter CreateFromIndex([In] int lIndex, [In]
			DeviceCounterPosition dcpPosition);
		/// <summary>
		/// The explicit IDaqColl and IDaqBase members are reached only when the object is used
		/// through one of those interfaces.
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
