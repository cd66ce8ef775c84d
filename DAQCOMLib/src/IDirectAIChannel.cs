/*
 * Binds one COM direct analog input channel. It adds scan-list join and leave calls to
 * IInputChannel, beside serialization.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



[Guid("DA1791C5-C493-48D3-BF68-BC50C3F46935"), TypeLibType((short)0x1040), ComImport]
public interface IDirectAIChannel : IInputChannel
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x69)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Serialize();
	[DispId(0x6a)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	/// <summary>
	/// Scan-list calls use DispIds 3 and 0x10, as on IDirectABPort.
	/// </summary>
	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddToScanList();
	[DispId(0x10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveFromScanList();
}
}
