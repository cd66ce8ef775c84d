/*
 * Wraps a COM collection of channel objects. Callers can walk it with foreach, because the COM
 * enumerator is converted to an IEnumerator. They can also look up one channel by name or by tag,
 * or read Count and index by position through IInputChannels. Every member is forwarded by the
 * runtime to one COM instance, and the enumerator and serialize calls appear again for
 * IInputChannels, IDaqColl and IDaqBase.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("976A1324-F16C-489E-8FD1-C9BF35E5410B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WBK10ChannelsClass : IWBK10Channels, WBK10Channels, IInputChannels, IDaqColl, IDaqBase
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// DispId -4 marks the standard new-enumerator member. The custom marshaler turns the
		/// IEnumVARIANT that the COM object returns into an IEnumerator, which is what lets foreach
		/// iterate the channels.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// SpecialName marks this as the accessor of an indexed ItemByName property, which C#
		/// cannot express as a property, so callers invoke the method directly. The name is sent as
		/// a BSTR, and the result is wrapped as a WBK10Channel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(800001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WBK10Channel get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Tag is marshaled as a VARIANT through UnmanagedType.Struct, so any value convertible to
		/// a VARIANT can be passed. DispIds 800001 and 800002 keep the two lookups apart for
		/// late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(800002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WBK10Channel get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IInputChannels.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInputChannels.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IInputChannels.GetEnumerator();
		/// <summary>
		/// Count and the integer indexer are reachable only through an IInputChannels reference.
		/// The indexer returns the general IInputChannel interface, whereas the name and tag
		/// lookups return the typed WBK10Channel.
		/// </summary>
		extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// IDaqColl exposes the serialize pair plus enumeration, backed by the same COM calls as
		/// the public members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqColl.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDaqColl.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IDaqColl.GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}
}
