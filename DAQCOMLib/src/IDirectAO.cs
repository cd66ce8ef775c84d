/*
 * Binds the COM direct analog output interface, which adds only serialization to
 * IAnalogOutputVirtual.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



[Guid("3B0D3302-5692-462D-93A8-471479842151"), TypeLibType((short)0x1040), ComImport]
public interface IDirectAO : IAnalogOutputVirtual
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x69)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Serialize();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x6a)]
	void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
}
}
