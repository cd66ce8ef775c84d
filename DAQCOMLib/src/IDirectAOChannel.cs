/*
 * Binds one COM direct analog output channel. It extends IOutputChannel with serialization, an
 * update call, indexed get and put of output values, and a waveform update.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



[Guid("23E3DD3B-3B1A-4C69-9CE2-F5131FA21203"), TypeLibType((short)0x1040), ComImport]
public interface IDirectAOChannel : IOutputChannel
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x69)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Serialize();
	[DispId(0x6a)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	void Update();
	/// <summary>
	/// Values cross COM as 4-byte floats (R4) at an integer index.
	/// </summary>
	[DispId(8)]
	[return: MarshalAs(UnmanagedType.R4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	float GetOutputValueAtIndex([In] int idx);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	void PutOutputValueAtIndex([In] int idx, [In, MarshalAs(UnmanagedType.R4)] float newVal);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x11)]
	void UpdateWaveform();
}
}
