/*
 * Wraps a COM coclass as a .NET class whose members have no managed body: each extern InternalCall
 * member is forwarded by the runtime to the native object behind the wrapper. One native instance
 * answers as IWBK18, IAnalogInput, IExpansion and IDaqBase. Calls made through a class reference
 * reach the public members, and calls made through an interface reference reach that interface's
 * explicit members. Every route ends at the same object, and settings cross the boundary as enum
 * integers, floats and BSTR strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    /// <summary>
    /// With ComImport and this Guid, new WBK18Class() creates the COM object registered under that
    /// CLSID. ClassInterfaceType.None generates no class interface, so COM sees only the listed
    /// interfaces.
    /// </summary>
    [ComImport]
    [Guid("008EDCA1-CB30-48CE-AF4A-06F357D52425")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WBK18Class : IWBK18, WBK18, IAnalogInput, IExpansion, IDaqBase
    {
        /// <summary>
        /// The native BSTR result is converted to a managed string; UnSerialize sends its argument
        /// back across as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        /// <summary>
        /// trBasic and tsOK are defaults recorded for COM callers that omit the arguments. A C#
        /// caller must still pass the out variable; the bool comes from the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult);

        /// <summary>
        /// The three values cross as 32-bit floats, and nothing on the managed side checks their
        /// range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void ExcitationSweepFrequencies([In] float BeginFreq, [In] float EndFreq, [In] float SweepTime);

        /// <summary>
        /// The enum travels as its integer, so wbk18esOn is sent as 0 and wbk18esOff as 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void ExcitationControl([In] WBK18ExcitationControl newVal);

        /// <summary>
        /// A caller holding only IAnalogInput reaches the native methods through these explicit
        /// members, which use that interface's own slots rather than the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAnalogInput.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAnalogInput.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAnalogInput.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAnalogInput.SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IAnalogInput.Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult);
        /// <summary>
        /// Index and Channels can be reached only through IAnalogInput. Channels comes back as a
        /// COM interface pointer wrapped for managed use.
        /// </summary>
        extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IExpansion.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
