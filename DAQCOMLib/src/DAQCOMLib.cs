/*
 * Declares managed wrappers for the COM classes of a data-acquisition library, plus two enums
 * whose values cross the COM boundary. Each class is marked ComImport with a Guid, so creating one
 * with new activates the COM object registered under that class identifier. Every extern member
 * carries InternalCall and has no managed body, so the runtime forwards each call to the COM
 * object. The collections offer lookup by name, tag or type, enumeration, and string
 * serialization, and the device entries they return lead on to IDevice objects. Strings cross as
 * BSTRs, tags as VARIANTs, and COM enumerators are wrapped as IEnumerator.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of available devices. ClassInterfaceType.None means no class interface is
    /// generated, so late-bound and COM callers reach these members only through the listed
    /// interfaces. TypeLibType value 2 is the FCanCreate flag, which marks the coclass as
    /// creatable.
    /// </summary>
    [ComImport, Guid("5448E4D0-D67C-4935-A627-4D7382BE2DF5"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class AvailableDevicesClass : IAvailableDevices, AvailableDevices, IDaqColl, IDaqBase
    {
        /// <summary>
        /// Returns the collection's state as a BSTR string. DispId 0x69 (105) is the dispatch
        /// identifier late-bound callers use, and every Serialize in this file shares it, so it
        /// must keep matching the server's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        /// <summary>
        /// Passes DataStream to the COM object as a BSTR and returns nothing. DispId 0x6a (106) is
        /// shared by every UnSerialize in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which lets foreach loops and scripting clients
        /// enumerate the collection. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, so items arrive typed as object and must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// SpecialName marks this as the getter of an indexed ItemByName property. This class uses
        /// the dispatch ids 551, 0x228 (552) and 560 for its lookups, while the other collections
        /// here use 800001 and 800002, so do not copy ids between classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(551)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAvailableDevice get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals Tag as a VARIANT, so strings,
        /// numbers or null may be passed. Comparison against stored tags happens inside the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x228)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAvailableDevice get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        /// <summary>
        /// The serial number is passed as a plain 32-bit int, without MarshalAs, and the matching
        /// entry comes back as IAvailableDevice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(560)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAvailableDevice get_ItemBySerialNumber([In] int SerialNumber);
        /// <summary>
        /// Unlike the ItemBy lookups, which return the IAvailableDevice entry, this returns an
        /// IDevice for the position lIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDevice CreateFromIndex([In] int lIndex);
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller sees its effect only through later
        /// lookups or enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(502)]
        public virtual extern void Refresh();
        /// <summary>
        /// These explicit implementations carry no DispId. They fill the IDaqColl and IDaqBase
        /// slots, so a call through either interface reference also reaches the COM object, just as
        /// the public members with the same names do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Collection of available base addresses. It shares the Serialize, UnSerialize and enumeration
    /// members with the other collections and adds a lookup by address type.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), Guid("3A998CEA-1FBE-47DF-9D40-EDB3EE69C94C")]
    public class AvailableBaseAddressesClass : IAvailableBaseAddresses, AvailableBaseAddresses, IDaqColl, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns a BaseAddress rather than an interface named with a leading I. The value is
        /// still marshaled as a COM interface pointer.
        /// </summary>
        [DispId(800001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BaseAddress get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [SpecialName, DispId(800002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BaseAddress get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        /// <summary>
        /// Looks up an entry by its DeviceBaseAddress enum value. DispId 0x16 (22) is the same id
        /// used for ItemByType in the counter-position and base-channel collections.
        /// </summary>
        [DispId(0x16), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BaseAddress get_ItemByType([In] DeviceBaseAddress DesiredType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Collection of available counter positions. Its members follow the same layout and dispatch
    /// ids as AvailableBaseAddressesClass, but it returns CounterPosition objects.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), Guid("7242383D-15AA-40E4-B556-F2FAFF2638A8")]
    public class AvailableCounterPositionsClass : IAvailableCounterPositions, AvailableCounterPositions, IDaqColl, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CounterPosition get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800002), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CounterPosition get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        /// <summary>
        /// Takes a DeviceCounterPosition enum value. Passing a value outside that enum's defined
        /// members still compiles, and the COM object decides the result.
        /// </summary>
        [DispId(0x16), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CounterPosition get_ItemByType([In] DeviceCounterPosition DesiredType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Editable collection of analog outputs. It implements IAnalogOutputs2, not a base
    /// IAnalogOutputs, and unlike the Available collections it adds add and remove operations.
    /// </summary>
    [ComImport, Guid("DBC5B0ED-04BD-4D89-BD63-E789EEA402A2"), TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None)]
    public class AnalogOutputsClass : IAnalogOutputs2, AnalogOutputs, IDaqColl, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes no arguments. Its dispatch id 4 sits with RemoveByIndex (2) and RemoveByName (3)
        /// in a small contiguous range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// lIndex is passed as a 32-bit int, and its range and base are checked only by the COM
        /// object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveByIndex([In] int lIndex);
        /// <summary>
        /// The name is passed as a BSTR under the name bstrName, while the lookup getters call the
        /// same kind of argument Name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800001), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAnalogOutput get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(800002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAnalogOutput get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        /// <summary>
        /// C# callers may omit ModulePosition, and the compiler then passes
        /// DeviceModulePosition.dmpPosition0. For example, Add(type, channel) sends that default
        /// alongside the two given arguments and returns the new IAnalogOutput.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAnalogOutput Add([In] AnalogOutputType AOType, [In] DeviceBaseChannel BaseChannel, [In] DeviceModulePosition ModulePosition = DeviceModulePosition.dmpPosition0);
        /// <summary>
        /// Takes no arguments and returns nothing. Its dispatch id 21 sits next to
        /// UpdateAllOutputChannels at 22.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern void InitializeWaveformOutput();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern void UpdateAllOutputChannels();
        /// <summary>
        /// Explicit IDaqColl and IDaqBase implementations for this collection, with the same
        /// pattern as in the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Collection of available base channels. Its BaseChannel lookups mirror the base-address
    /// collection, including dispatch ids 800001, 800002 and 0x16.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7F2051EB-BC9A-4521-BE68-032700212CBC"), TypeLibType((short) 2)]
    public class AvailableBaseChannelsClass : IAvailableBaseChannels, AvailableBaseChannels, IDaqColl, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(800001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BaseChannel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BaseChannel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        /// <summary>
        /// Takes a DeviceBaseChannel enum value, the same type that AnalogOutputsClass.Add uses for
        /// its BaseChannel argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BaseChannel get_ItemByType([In] DeviceBaseChannel DesiredType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// A single available-device entry. It implements IDaqBase but not IDaqColl, so it has
    /// Serialize and UnSerialize but no GetEnumerator.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), Guid("3AA88AE1-65D0-4F87-8A15-E15BC86E0C71")]
    public class AvailableDeviceClass : IAvailableDevice, AvailableDevice, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Returns an IDevice. CreateFromIndex on the collection also returns IDevice, so both
        /// paths end in the same interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDevice AddToDevices();
        /// <summary>
        /// When trTestToPerform is omitted, the compiler passes TestRequest.trBasic. The two out
        /// parameters return a TestStatus and an extended integer code, with tsOK and 0 recorded in
        /// metadata as their defaults, and the bool return is separate from ptsTestResult.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult, [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);
        /// <summary>
        /// The explicit IDaqBase pair routes interface-based calls for this entry to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Each value is set explicitly, and the enum is marshaled as its integer. Renumbering or
    /// reordering members would change what the COM side receives, for example asTrial is sent as
    /// 1.
    /// </summary>
    [Guid("AFE89E25-807E-40A1-A3FE-6341DB253677")]
    public enum AuthorizationStatus
    {
        asLicensed = 0,
        asTrial = 1,
        asUnlicensed = 2
    }

    /// <summary>
    /// Its two explicit values, 0 and 1, are the integers exchanged with the COM object, so new
    /// members must not reuse them.
    /// </summary>
    [Guid("D9A61A2D-58E0-4575-87DB-14CAEC4260D0")]
    public enum AvailableDeviceType
    {
        adtInstalledDevice = 0,
        adtLocatedDevice = 1
    }
}
