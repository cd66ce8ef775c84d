/*
 * Wraps a creatable COM coclass for a collection of supported analog outputs, and the runtime
 * forwards each call to the native object named by the Guid because every method is extern and
 * InternalCall. Callers look up entries by name, tag or type, enumerate them, create an analog
 * output from an index, or round-trip the collection's state through BSTR strings. Serialize,
 * UnSerialize and GetEnumerator are implemented again explicitly for IDaqColl and IDaqBase, so
 * calls made through those interfaces reach their own vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib {
	/// <summary>
	/// ClassInterfaceType.None exposes only the listed interfaces, FCanCreate lets new create the
	/// native object through the Guid, and ComImport means no managed method bodies exist.
	/// </summary>
	[Guid("85CECB07-42B7-4E36-98B1-AA1C6681343A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class SupportedAnalogOutputsClass : ISupportedAnalogOutputs, SupportedAnalogOutputs, IDaqColl, IDaqBase {
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In]
			string DataStream);
		/// <summary>
		/// Dispatch id -4 is the standard COM enumerator id, which foreach and late-bound clients
		/// use; the custom marshaler converts the returned IEnumVARIANT into a managed IEnumerator.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// SpecialName with the get_ prefix makes this the getter of an indexed property, and the
		/// returned interface pointer is wrapped for managed callers.
		/// </summary>
		[SpecialName]
		[DispId(800001)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SupportedAnalogOutput get_ItemByName([MarshalAs(UnmanagedType.BStr), In]
			string Name);
		[DispId(800002)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SupportedAnalogOutput get_ItemByTag([MarshalAs(UnmanagedType.Struct), In]
			object Tag);
		/// <summary>
		/// dmpModulePosition is optional; C# copies default values into each call site, so a call
		/// that omits it passes DeviceModulePosition.dmpUnknown.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IAnalogOutput CreateFromIndex([In] int lIndex, [In]
			DeviceBaseChannel dbcBaseChannel, [In]
			DeviceModulePosition dmpModulePosition = DeviceModulePosition.dmpUnknown);
		[DispId(14)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SupportedAnalogOutput get_ItemByType([In]
			AnalogOutputType DesiredType);
		/// <summary>
		/// This explicit implementation runs only for calls made through an IDaqColl reference, and
		/// it uses that interface's own slot on the native object.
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
