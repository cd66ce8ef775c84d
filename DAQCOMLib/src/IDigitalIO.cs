/*
 * Binds the COM digital I/O interface, a sibling of IDigLocalIO and IDirectAB. It extends
 * IDigitalIOVirtual and repeats its five calls with identical DispIds, so late-bound callers use
 * the same numbers for every variant.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



[Guid("6D7048CB-E90F-4D44-B4BB-7D4162AC4DCF"), TypeLibType((short)0x1040), ComImport]
public interface IDigitalIO : IDigitalIOVirtual
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x69)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Serialize();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x6a)]
	void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
	/// <summary>
	/// DispIds 0x29, 0x2b and 0x2c match those declared in IDigitalIOVirtual.
	/// </summary>
	[DispId(0x29)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddToScanList();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x2b)]
	void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
	[DispId(0x2c)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Out, Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
}
}
