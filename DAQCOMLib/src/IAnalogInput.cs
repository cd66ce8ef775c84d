/*
 * Declares one analog input: text serialization, scan-list registration, sampling interval, a
 * self-test, and a read-only index and channel collection. Because the interface is ComImport, the
 * declaration order fixes its vtable layout, so members must stay in this order. Calls that fail
 * with an error HRESULT are raised as exceptions.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("27666171-DE7F-4C42-8574-74037D6140FF"), TypeLibType((short) 0x1040)]
    public interface IAnalogInput
    {
        /// <summary>
        /// Returns the input's state as a COM BSTR, which is marshaled into a managed string.
        /// </summary>
        [DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Serialize();
        /// <summary>
        /// Counterpart to Serialize; the DataStream string is passed to COM as a BSTR.
        /// </summary>
        [DispId(0x6a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Takes no arguments and returns nothing; its only visible effect is whether it throws.
        /// </summary>
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToScanList();
        [DispId(0x2b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// If trTestToPerform is omitted, it defaults to TestRequest.trBasic; the method returns a
        /// bool and also writes a TestStatus into ptsTestResult.
        /// </summary>
        [DispId(0x2c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// Read-only int with no setter; it cannot be changed from managed code.
        /// </summary>
        [DispId(0x2d)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returns the input's channel collection, marshaled as an IInputChannels interface
        /// pointer.
        /// </summary>
        [DispId(0x2e)]
        IInputChannels Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
