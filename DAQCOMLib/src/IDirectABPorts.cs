/*
 * Binds the COM collection of direct AB ports. It extends IDaqColl rather than IDaqCollFull and
 * declares no Add or Remove calls, so callers only serialize, enumerate or look ports up.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;



[Guid("E7024DA0-791D-4A6A-B891-7FCB852A5BD0"), TypeLibType((short)0x1040), ComImport]
public interface IDirectABPorts : IDaqColl
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x69)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Serialize();
	[DispId(0x6a)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();
	/// <summary>
	/// The lookup returns the concrete DirectABPort type, marshaled as an interface pointer, not
	/// IDirectABPort.
	/// </summary>
	[DispId(0xc3501)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	DirectABPort get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
	/// <summary>
	/// The tag object is marshaled as a VARIANT.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[SpecialName, DispId(0xc3502)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	DirectABPort get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
}
}
