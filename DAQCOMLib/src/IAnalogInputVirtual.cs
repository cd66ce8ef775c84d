/*
 * Declares the same five methods as IAnalogInput with equal dispatch IDs, written in decimal (105
 * = 0x69, 41 = 0x29), but under its own GUID and without Index or Channels. It does not derive
 * from IAnalogInput, so casting between them queries a separate interface.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CFF958D6-7440-439B-853B-A917578793F8"), TypeLibType((short) 0x1040)]
    public interface IAnalogInputVirtual
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        /// <summary>
        /// Counterpart to Serialize, taking DataStream as a BSTR.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] System.String DataStream);
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToScanList();
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSamplingInterval([In()] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Defaults match IAnalogInput.Test: an omitted trTestToPerform becomes
        /// TestRequest.trBasic.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Test([In()] [Optional] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }
}
