/*
 * Declares the shared COM base that IDigitalIO, IDigLocalIO and IDirectAB extend. Its
 * serialization, scan-list, sampling-interval and test calls are declared in order, and that order
 * is the vtable layout these derived interfaces repeat.
 */
namespace DAQCOMLib
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



[Guid("F451060C-B290-4350-8855-6EA8929EB925"), TypeLibType((short)0x1050), ComImport]
public interface IDigitalIOVirtual : IExpansion
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0x69)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Serialize();
	/// <summary>
	/// The string is marshaled as a BSTR, allocated for the call and freed by the interop layer.
	/// </summary>
	[DispId(0x6a)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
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
