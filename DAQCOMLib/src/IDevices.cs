/*
 * Declares the managed view of a COM collection of devices. The Guid and ComImport attributes bind
 * it to an existing COM interface, and the runtime forwards every call to the native object.
 * Callers add a device by type or by name, optionally on a named computer, and look devices up by
 * name or by a VARIANT tag. They can also enumerate with foreach, remove one or all, and open or
 * close every device at once. No InterfaceType is given, so the interface is dual and the
 * declaration order is its vtable order; members must not be reordered.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;



[Guid("26102D4C-4BD3-4639-A610-0ACBDAA1A5D4"), TypeLibType((short)0x10c0), ComImport]
public interface IDevices : IDaqCollFull
{
	[DispId(0x69)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string Serialize();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x6a)]
	void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	/// <summary>
	/// DispId -4 is the standard COM enumerator slot; the custom marshaler wraps the native
	/// IEnumVARIANT as an IEnumerator so foreach works.
	/// </summary>
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void RemoveAll();
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveByIndex([In] int lIndex);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
	/// <summary>
	/// The same DispIds, 0xc3501 and 0xc3502, serve the name and tag lookups in every collection
	/// here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName, DispId(0xc3501)]
	IDevice get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0xc3502)]
	[SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
	IDevice get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
	/// <summary>
	/// Omitting ComputerName passes an empty string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x191)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IDevice Add([In] DeviceType DeviceType, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string ComputerName);
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x192)]
	IDevice AddByName([In, MarshalAs(UnmanagedType.BStr)] string DeviceName, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string ComputerName);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x193)]
	void OpenAll();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x194)]
	void CloseAll();
}
}
