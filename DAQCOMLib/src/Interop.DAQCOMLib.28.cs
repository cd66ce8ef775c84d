/*
 * Declares managed wrappers for five COM classes of a data-acquisition library: two collections
 * (analog single-ended channels and digital input ports), two expansion modules (analog and
 * digital input) and a single digital input port. None of the members has a managed body. Each one
 * is extern with a runtime-implemented InternalCall, so the CLR forwards the call to the
 * underlying COM object through the interface that declares it. Explicit interface members let the
 * same operation, such as Serialize, be reached from every interface the class lists. Values cross
 * the boundary as BSTR strings, VARIANTs, interface pointers, plain ints and enums, or enumerators
 * converted from IEnumVARIANT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DAQCOMLib
{
    /// <summary>
    /// With ComImport and the Guid, `new TBAnalogSEChannelsClass()` creates the COM object
    /// registered under that class id rather than a managed object. FCanCreate marks it creatable.
    /// ClassInterfaceType.None means the runtime exposes no class interface of its own, so callers
    /// reach it through the listed interfaces.
    /// </summary>
    [ComImport]
    [Guid("C1908ADF-5DF0-4abc-8341-D9D3EA524F40")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TBAnalogSEChannelsClass : ITBAnalogSEChannels, TBAnalogSEChannels, IInputChannels, IDaqColl, IDaqBase
    {
        /// <summary>
        /// The COM side returns a BSTR, which the runtime converts to a managed string. DispId 105
        /// is the id that late-bound callers use, and UnSerialize answers to 106 on every class in
        /// this namespace.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        public virtual extern string Serialize();
        /// <summary>
        /// DataStream goes out as a BSTR. [In] makes the marshalling one-way, so no change made on
        /// the COM side is copied back into the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// returned by COM as an IEnumerator, which lets foreach walk the collection, with each
        /// element typed as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The name travels as a BSTR and the result comes back as an interface pointer wrapped as
        /// TBAnalogSEChannel. SpecialName and the get_ prefix mark this as the accessor of an
        /// indexed property with dispatch id 800001.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(800001)]
        public virtual extern TBAnalogSEChannel get_ItemByName([MarshalAs(UnmanagedType.BStr)][In] string Name);
        /// <summary>
        /// Works like get_ItemByName, but keyed by Tag. UnmanagedType.Struct sends the object as a
        /// VARIANT, so any value that converts to a VARIANT can serve as the key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(800002)]
        public virtual extern TBAnalogSEChannel get_ItemByTag([MarshalAs(UnmanagedType.Struct)][In] object Tag);
        /// <summary>
        /// Calls made through an IInputChannels reference arrive at these explicit members, and the
        /// runtime dispatches them into that interface's slot on the same COM object rather than
        /// through the public members above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IInputChannels.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IInputChannels.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IEnumerator IInputChannels.GetEnumerator();
        /// <summary>
        /// Count and the int indexer are declared only through IInputChannels. Code that holds the
        /// class type must cast to that interface to read them, and items come back typed as the
        /// general IInputChannel.
        /// </summary>
        extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IDaqColl and IDaqBase repeat Serialize, UnSerialize and, for IDaqColl, GetEnumerator, so
        /// that each listed interface has its own extern entry. All of them reach the same COM
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqColl.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IEnumerator IDaqColl.GetEnumerator();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
    }

    /// <summary>
    /// A creatable COM class for an analog expansion. Besides serialization, it covers adding to
    /// the scan list, setting the sampling interval and self-test, reachable through ITBAnalogSE,
    /// IAnalogInput, IExpansion and IDaqBase.
    /// </summary>
    [ComImport]
    [Guid("D4CF02D4-A1BA-4825-B725-9D4E9E2B0A49")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TBAnalogSEClass : ITBAnalogSE, TBAnalogSE, IAnalogInput, IExpansion, IDaqBase
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        /// <summary>
        /// Takes no arguments and returns nothing (DispId 41). The declaration is not PreserveSig,
        /// so a failing HRESULT from the COM object surfaces as an exception instead of a return
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(41)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// newInterval is an enum passed by value under DispId 43, and nothing is returned to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(43)]
        public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// The metadata marks both parameters optional, with trTestToPerform defaulting to
        /// TestRequest.trBasic and ptsTestResult to TestStatus.tsOK for late-bound callers that
        /// omit them. The bool result and the out status come back from a single COM call under
        /// DispId 44.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(44)]
        public virtual extern bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [DefaultParameterValue(TestStatus.tsOK)][Optional][Out] out TestStatus ptsTestResult);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IAnalogInput.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IAnalogInput.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IAnalogInput.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IAnalogInput.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IAnalogInput.Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult);
        /// <summary>
        /// Index and Channels are reachable only through IAnalogInput. Channels returns an
        /// interface pointer typed as IInputChannels, the interface that TBAnalogSEChannelsClass
        /// implements.
        /// </summary>
        extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The IExpansion members mirror the IAnalogInput ones above, minus Index and Channels, so
        /// code written against IExpansion can drive either expansion class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IExpansion.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IExpansion.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IExpansion.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IExpansion.Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
    }

    /// <summary>
    /// Digital input counterpart of TBAnalogSEClass, with the same dispatch ids (105, 106, 41, 43,
    /// 44). It exposes them through IDigitalIO instead of IAnalogInput and declares no Index or
    /// Channels.
    /// </summary>
    [ComImport]
    [Guid("3D8EA499-8595-44b2-B778-6AFBEA56464D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TBDigitalInputClass : ITBDigitalInput, TBDigitalInput, IDigitalIO, IExpansion, IDaqBase
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(41)]
        public virtual extern void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(43)]
        public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Uses the same optional-parameter and out pattern as the analog Test. The defaults
        /// trBasic and tsOK apply when a late-bound caller leaves the arguments out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(44)]
        public virtual extern bool Test([In][DefaultParameterValue(TestRequest.trBasic)][Optional] TestRequest trTestToPerform, [Out][DefaultParameterValue(TestStatus.tsOK)][Optional] out TestStatus ptsTestResult);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IDigitalIO.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDigitalIO.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDigitalIO.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDigitalIO.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IDigitalIO.Test([In][DefaultParameterValue(TestRequest.trBasic)][Optional] TestRequest trTestToPerform, [DefaultParameterValue(TestStatus.tsOK)][Optional][Out] out TestStatus ptsTestResult);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IExpansion.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IExpansion.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IExpansion.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IExpansion.Test([In][DefaultParameterValue(TestRequest.trBasic)][Optional] TestRequest trTestToPerform, [DefaultParameterValue(TestStatus.tsOK)][Optional][Out] out TestStatus ptsTestResult);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
    }

    /// <summary>
    /// A creatable COM class for one digital input port. It offers scan-list membership, Read,
    /// Write and Update, exposed through ITBDigitalInputPort, IPort, IScannable and IDaqBase.
    /// </summary>
    [ComImport]
    [Guid("23264171-DA7A-4c61-9303-A0EC1264F6EB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TBDigitalInputPortClass : ITBDigitalInputPort, TBDigitalInputPort, IPort, IScannable, IDaqBase
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        /// <summary>
        /// Here AddToScanList has DispId 3 and RemoveFromScanList has 16, not the 41 used on the
        /// expansion classes. Late-bound code therefore has to use the id that belongs to the class
        /// it targets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void RemoveFromScanList();
        /// <summary>
        /// plValue is passed by reference: the runtime copies it in and back out, so the caller's
        /// int receives the value produced by the COM call. In C#, the variable must be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(992)]
        public virtual extern void Read(ref int plValue);
        /// <summary>
        /// Update takes no arguments and returns nothing (DispId 996). Any failing HRESULT is
        /// raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(996)]
        public virtual extern void Update();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IPort.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IPort.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IPort.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IPort.RemoveFromScanList();
        /// <summary>
        /// IPort names this parameter pbyValue, but it has the same by-reference int shape as the
        /// public Read, so both calls behave alike for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IPort.Read(ref int pbyValue);
        /// <summary>
        /// Write is a public member with no DispId and no explicit IPort entry here. byValue goes
        /// to the COM object by value, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Write(int byValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IPort.Update();
        /// <summary>
        /// Through IScannable, only serialization and scan-list membership are reachable. Read,
        /// Write and Update require an IPort or class reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IScannable.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScannable.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScannable.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScannable.RemoveFromScanList();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
    }

    /// <summary>
    /// A creatable collection of digital input ports, shaped like TBAnalogSEChannelsClass. It lists
    /// only IDaqColl and IDaqBase beyond its own interfaces, so no Count or int indexer is declared
    /// on it.
    /// </summary>
    [ComImport]
    [Guid("EFE5FA9E-2205-4f6b-B061-7F0FCE75C7F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TBDigitalInputPortsClass : ITBDigitalInputPorts, TBDigitalInputPorts, IDaqColl, IDaqBase
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Lookup by name under dispatch id 800001, the same id as the analog channel collection.
        /// The result is wrapped as TBDigitalInputPort.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(800001)]
        public virtual extern TBDigitalInputPort get_ItemByName([MarshalAs(UnmanagedType.BStr)][In] string Name);
        /// <summary>
        /// Tag is marshalled as a VARIANT, as in the channel collection. The returned interface
        /// pointer is wrapped as TBDigitalInputPort.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(800002)]
        public virtual extern TBDigitalInputPort get_ItemByTag([MarshalAs(UnmanagedType.Struct)][In] object Tag);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqColl.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
        /// <summary>
        /// Enumerating through an IDaqColl reference uses the same IEnumVARIANT-to-IEnumerator
        /// marshaler as the public GetEnumerator, so foreach behaves the same either way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IEnumerator IDaqColl.GetEnumerator();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr)][In] string DataStream);
    }
}
