/*
 * Binds the COM direct analog input interface. It extends IAnalogInputVirtual and declares the
 * same serialization, scan-list, sampling-interval and test calls, under the same DispIds, as the
 * digital variants here.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



[Guid("426ED3AD-A80C-401B-98BA-5FD49F848DBA"), TypeLibType((short)0x1040), ComImport]
public interface IDirectAI : IAnalogInputVirtual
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
	[DispId(0x2b)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
	/// <summary>
	/// Omitting the request runs trBasic; success is reported both as the return value and as the
	/// out status.
	/// </summary>
	[DispId(0x2c)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
}
}
