/*
 * Declares the managed wrappers for COM classes from the DAQCOMLib type library, along with the
 * enums passed to them. Each class is marked ComImport with a CLSID Guid, so `new` asks COM to
 * create that object. Every member is an extern InternalCall with no managed body, and the runtime
 * forwards each call to the COM object through the interface that owns the member. Collection
 * classes return COM enumerators, which a custom marshaler turns into IEnumerator so foreach works
 * over them. Two classes name event source interfaces, which .NET handlers can subscribe to. The
 * enums reach the server as plain integers, so their numeric values are part of the contract.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creatable output channel coclass. ClassInterfaceType.None means COM generates no class
    /// interface and callers see only the listed interfaces. Constructing it activates the COM
    /// object registered under this Guid, and failed activation surfaces as a COMException.
    /// </summary>
    [Guid("90F229EF-B021-42AA-8890-B2098D1FE8E2"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OutputChannelClass : IOutputChannel2, OutputChannel, IScannable, IDaqBase
    {
        /// <summary>
        /// Serialize hands back a BSTR that interop converts to a managed string, and UnSerialize
        /// sends a managed string out as a BSTR. In all six classes here the pair carries DispIds
        /// 105 and 106.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Returns nothing, so a failing HRESULT from the COM object is the only error signal, and
        /// interop raises it as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Update();
        /// <summary>
        /// The index is not range-checked on the managed side. Any bounds rule is enforced by the
        /// COM object, and a failure arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern float GetOutputValueAtIndex([In] int idx);
        /// <summary>
        /// The value crosses the boundary as a 32-bit float, so a double must be narrowed by the
        /// caller before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void PutOutputValueAtIndex([In] int idx, [In] float newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void UpdateWaveform();
        /// <summary>
        /// A call made through an IScannable or IDaqBase reference binds to these explicit members
        /// rather than to the public Serialize pair. Because they are also extern, the runtime
        /// sends them to the same COM object through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IScannable.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Unlike the public members above, the scan-list pair carries no DispId in this class,
        /// while PDQ30ChannelClass gives its versions DispIds 3 and 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// A list of scannable output items that also raises two groups of COM events. Handlers
    /// attached through the _Event interfaces make the runtime connect a sink to the object's
    /// connection points, and removing the last handler disconnects it.
    /// </summary>
    [Guid("5C8C4D71-1A3B-4C40-A3F6-7D0385237BF9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces(typeof(_IOutputChannelListStateEvents), typeof(_IOutputChannelListDataEvents)), ClassInterface(ClassInterfaceType.None), ComImport]
    public class OutputChannelListClass : IOutputChannelList, OutputChannelList, _IOutputChannelListStateEvents_Event, IDaqColl, IDaqBase, _IOutputChannelListDataEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId -4 is the standard COM id for a new-enumerator member. The custom marshaler
        /// converts the returned IEnumVARIANT into an IEnumerator, and it names its assembly by
        /// full string, so that assembly must be loadable when this is first called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// lIndex is passed through unchanged, and which base the COM list counts from is decided
        /// by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void RemoveByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// The result comes back as a raw interface pointer, typed as IScannable. DispIds 800001
        /// and 800002 are used again by the item lookups in PDQ30ChannelsClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(800001)]
        public virtual extern IScannable get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any value
        /// interop can convert to a VARIANT, such as an int or a string, can serve as the tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(800002)]
        public virtual extern IScannable get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        /// <summary>
        /// The optional IndextoInsertAfter defaults to 0, and C# copies that default into each
        /// caller at compile time. Changing the default here therefore does not change callers
        /// until they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IScannable ScannableObject, [In] int IndextoInsertAfter = 0);
        /// <summary>
        /// Takes the same IScannable type that Add accepts, so an object added through Add can be
        /// tested for membership here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool IsInOutputChannelList([In, MarshalAs(UnmanagedType.Interface)] IScannable ChannelToFind);
        /// <summary>
        /// Explicit IDaqColl members route calls made through an IDaqColl reference to this object,
        /// including enumeration, which uses the same custom marshaler as the public GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Output channel collection that offers only serialization and enumeration. It has no events
    /// and no lookup by name or tag.
    /// </summary>
    [Guid("CA8D86FD-65A7-470E-AA65-96D85EA2D6DE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class OutputChannelsClass : IOutputChannels, OutputChannels, IDaqColl, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Creatable data store for output buffers, with one event source interface subscribed to
    /// through _IOutputDataStoreEvents_Event in the same way as the channel list.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("EE49F9F7-792A-4E69-9594-168073228FB6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces(typeof(_IOutputDataStoreEvents)), ComImport]
    public class OutputDataStoreClass : IOutputDataStore, OutputDataStore, _IOutputDataStoreEvents_Event, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DataBuffer is passed [In, Out] by reference, so the COM object may change the array and
        /// the caller sees its contents after return. Format sends one of OutputDataFormat's
        /// integer codes (0, 1 or 2). NumUpdates defaults to 0 at the call site, and the int result
        /// is returned as the server gives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(200)]
        public virtual extern int PutOutputData([In, Out] ref Array DataBuffer, [In] OutputDataFormat Format, [In] int NumUpdates = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void FlushData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Input channel coclass. Both IInputChannel and IScannable declare the scan-list and
    /// serialization members, so each interface gets its own explicit extern set below.
    /// </summary>
    [Guid("E99F2403-6196-4B2F-BB03-ABBF179E96F6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PDQ30ChannelClass : IPDQ30Channel, PDQ30Channel, IInputChannel, IScannable, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispIds 3 and 16 identify these members for late-bound callers. Calls through the
        /// interfaces use the explicit members further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void RemoveFromScanList();
        /// <summary>
        /// Each of these explicit blocks forwards the call through the named interface to the one
        /// underlying COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IInputChannel.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IScannable.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Collection of PDQ30Channel objects that can also be treated as a general IInputChannels
    /// collection.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("F173A285-9A30-4F32-8518-E6B7C4914C00"), ComImport]
    public class PDQ30ChannelsClass : IPDQ30Channels, PDQ30Channels, IInputChannels, IDaqColl, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike OutputChannelListClass, the lookups here return the specific PDQ30Channel type
        /// rather than IScannable, so no cast is needed to reach channel members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PDQ30Channel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PDQ30Channel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IInputChannels.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannels.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IInputChannels.GetEnumerator();
        /// <summary>
        /// Count and the indexer exist only as explicit IInputChannels members, so code holding a
        /// PDQ30ChannelsClass must cast, for example ((IInputChannels)channels).Count.
        /// </summary>
        extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The indexer getter returns each element as an IInputChannel interface pointer, with the
        /// index passed to the COM object unchanged.
        /// </summary>
        extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// No member sets a value, so C# numbers them 0, 1 and 2 in order. Reordering or inserting a
    /// member would change the integers the server receives.
    /// </summary>
    [Guid("62A040F1-235F-42DC-84EE-87662D03928D")]
    public enum OutputChannelType
    {
        octDirect,
        octDBK2,
        octDBK5
    }

    /// <summary>
    /// Implicit values 0, 1 and 2, passed as the Format argument of PutOutputData. Adding a member
    /// in the middle would shift the later codes.
    /// </summary>
    [Guid("5BA43D2C-6C02-42D5-93CB-0067EAE2C76A")]
    public enum OutputDataFormat
    {
        odfConvertedData,
        odfBinary16,
        odfBinary24
    }

    /// <summary>
    /// Two implicit values, 0 and 1, in declaration order.
    /// </summary>
    [Guid("1A777DE9-A58F-4C88-BF1D-D18331AD92B0")]
    public enum OutputRangeJumper
    {
        orjBipolar5,
        orjBipolar10
    }

    /// <summary>
    /// Each value equals the multiplier in its name and is a power of two. For example, osmX16 is
    /// 0x10, which is 16 or 2^4, so the numeric value can be used directly as the factor. An
    /// integer outside this list, such as 3, can still be cast to the enum but matches no member.
    /// </summary>
    [Guid("60F00F1C-96E9-48D4-AEBB-C6444E4D18CC")]
    public enum OverSampleMultiplier
    {
        /// <summary>
        /// Off is encoded as a factor of 1, not 0. As a result default(OverSampleMultiplier), which
        /// is 0, matches no named member, and an uninitialized field of this type holds an unnamed
        /// value.
        /// </summary>
        osmOff = 1,
        osmX2 = 2,
        osmX4 = 4,
        osmX8 = 8,
        osmX16 = 0x10,
        osmX32 = 0x20,
        osmX64 = 0x40,
        osmX128 = 0x80,
        osmX256 = 0x100,
        osmX512 = 0x200,
        osmX1024 = 0x400,
        osmX2048 = 0x800,
        osmX4096 = 0x1000,
        osmX8192 = 0x2000,
        osmX16384 = 0x4000
    }
}
