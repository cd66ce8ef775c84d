/*
 * Declares a COM interface for a detected device. Its state can be serialized to a BSTR string and
 * restored from one, and it can be added to the device collection, which returns an IDevice. It
 * can also run a test that returns a bool.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DE4BA06C-AD1D-4D25-AAC2-19EF63BB5533"), TypeLibType((short) 0x1040)]
    public interface IAvailableDevice
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDevice AddToDevices();
        /// <summary>
        /// trTestToPerform defaults to trBasic. The status and the extended result come back
        /// through out parameters, which C# callers must still supply even though they are marked
        /// optional.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0), Out] out int plExtendedResult);
    }
}
