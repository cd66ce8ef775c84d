/*
 * Binds the COM digital local I/O interface. It extends IDigitalIOVirtual and redeclares
 * serialization, scan-list registration, sampling-interval and self-test calls under the same
 * DispIds as that base, each forwarded to the native object.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



[Guid("14066B97-C590-44F9-BC41-FD5894320771"), TypeLibType((short)0x1040), ComImport]
public interface IDigLocalIO : IDigitalIOVirtual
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
	/// Omitting the request runs trBasic; the boolean result and the out status both come from the
	/// native call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x2c)]
	bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
}
}
