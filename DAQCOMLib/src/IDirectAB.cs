/*
 * Binds the COM direct AB interface, a third IDigitalIOVirtual derivative here. It keeps the
 * base's five calls and DispIds unchanged, and each call is forwarded to the native object.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



[Guid("4E95481D-08ED-4EFF-975F-8044889696B5"), TypeLibType((short)0x1040), ComImport]
public interface IDirectAB : IDigitalIOVirtual
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x69)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Serialize();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x6a)]
	void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	[DispId(0x29)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddToScanList();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x2b)]
	void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
	/// <summary>
	/// Omitting the request runs trBasic; the result reports through both the return value and the
	/// out status.
	/// </summary>
	[DispId(0x2c)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
}
}
