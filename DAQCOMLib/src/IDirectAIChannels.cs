/*
 * Binds the read-only COM collection of direct analog input channels. Like the port collection, it
 * extends IDaqColl without Add or Remove, offering serialization, foreach enumeration and lookup
 * by name or tag.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;




[Guid("A01743E7-2765-4836-B141-7B1D2B4ECA2E"), TypeLibType((short)0x1040), ComImport]
public interface IDirectAIChannels : IDaqColl
{
	[DispId(0x69)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Serialize();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x6a)]
	void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	/// <summary>
	/// DispId -4 with this marshaler exposes the native IEnumVARIANT as an IEnumerator for foreach.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();
	/// <summary>
	/// Both lookups return the concrete DirectAIChannel type, marshaled as an interface pointer.
	/// </summary>
	[DispId(0xc3501)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	DirectAIChannel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0xc3502)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	DirectAIChannel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
}
}
