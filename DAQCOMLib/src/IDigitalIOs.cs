/*
 * Binds the COM collection of digital I/O units. Like the device collection, it extends
 * IDaqCollFull and offers serialization, foreach enumeration, removal by index or name, and lookup
 * by name or by a tag passed as a VARIANT. New units are created through Add rather than by
 * constructing IDigitalIO objects directly. Declaration order is the dual interface's vtable
 * order.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;




[Guid("1533F512-10FF-44CA-B0C4-351747E8D012"), TypeLibType((short)0x1040), ComImport]
public interface IDigitalIOs : IDaqCollFull
{
	[DispId(0x69)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Serialize();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x6a)]
	void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveAll();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void RemoveByIndex([In] int lIndex);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
	[DispId(0xc3501)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
	IDigitalIO get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
	/// <summary>
	/// UnmanagedType.Struct marshals the tag object as a VARIANT, so any value convertible to a
	/// VARIANT can be passed.
	/// </summary>
	[SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0xc3502)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IDigitalIO get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
	/// <summary>
	/// The base address is required; omitting the module position passes dmpPosition0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x15)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IDigitalIO Add([In] DigitalIOType detType, [In] DeviceBaseAddress dbaAddress, [In, Optional, DefaultParameterValue(DeviceModulePosition.dmpPosition0)] DeviceModulePosition dmpPosition);
}
}
