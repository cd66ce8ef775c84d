/*
 * Binds a single COM direct AB port. The port can join or leave the scan list, read and write a
 * value, and refresh through Update, beside the serialization calls.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



[Guid("48654E8B-07E2-45CF-BE0E-348CEB425770"), TypeLibType((short)0x1040), ComImport]
public interface IDirectABPort : IPort
{
	[DispId(0x69)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string Serialize();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x6a)]
	void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void AddToScanList();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x10)]
	void RemoveFromScanList();
	/// <summary>
	/// The ref parameter receives the read value from the native side, so the caller must pass an
	/// initialized variable.
	/// </summary>
	[DispId(0x2a)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Read(ref int pbyValue);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x2b)]
	void Write(int byValue);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x2e)]
	void Update();
}
}
