/*
 * Declares five COM-imported classes whose extern methods have no managed body; the runtime
 * forwards each call to a native COM object that is created from the class's Guid. Two classes
 * model a tree of persisted nodes. A node is initialized with a document and a key, receives
 * properties and child nodes, and is saved or loaded through a file name or a string. The other
 * three model an analog input, one channel and a channel collection, and each can write itself to
 * a BSTR and restore itself from one. Where a class lists several interfaces, its explicit
 * implementations send a call made through a given interface to that interface's own slot on the
 * native object.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes `new DCPersistNodeClass()` create the native object registered under this
    /// Guid. ClassInterfaceType.None means no class interface is exposed, so callers reach its
    /// members only through the interfaces it lists. FHidden keeps it out of type browsers, and
    /// FCanCreate allows it to be instantiated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("47B470F6-6989-4BE2-AD67-8D46D211885B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), ComImport]
    public class DCPersistNodeClass : IDCPersistNode, DCPersistNode, IDaqBase
    {
        /// <summary>
        /// pDoc crosses as a bare IUnknown, so any COM object can be passed and the native side
        /// decides what it accepts; bstrKey is sent as a BSTR.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.IUnknown)] object pDoc, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        /// <summary>
        /// The argument is marshaled as a DCPersistNode interface pointer, so the node being
        /// appended must expose that interface, as an instance of DCPersistNodeClass does.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AppendNode([In, MarshalAs(UnmanagedType.Interface)] DCPersistNode pNodeToAppend);
        /// <summary>
        /// varValue is marshaled as a VARIANT whose type follows the boxed CLR value. For example,
        /// boxed int 5 becomes VT_I4, 2.5 becomes VT_R8, and a string becomes VT_BSTR, so the same
        /// key can hold values of different kinds.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WriteProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The file name also travels as a VARIANT rather than a BSTR, so a caller passes an
        /// object; a string arrives as VT_BSTR.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Struct)] object varFileName);
        /// <summary>
        /// The result comes back as a raw IUnknown wrapped in an object. The caller must cast it to
        /// a COM interface to use it, and that cast runs QueryInterface on the native object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object FetchTopLevelNode();
        /// <summary>
        /// The VARIANT result is unboxed into a CLR value by its VARIANT type, so a value written
        /// as boxed int 5 is read back as a boxed int and must be cast, not parsed.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LoadProperty([In, MarshalAs(UnmanagedType.BStr)] string strKey);
        /// <summary>
        /// The child is looked up by its key string and returned as a typed DCPersistNode
        /// interface, so the caller can call LoadProperty or LoadChild on it directly.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DCPersistNode LoadChild([In, MarshalAs(UnmanagedType.BStr)] string strDesiredKey);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Struct)] object varFileName);
        /// <summary>
        /// lIndex passes as a plain 32-bit integer with no conversion; whether counting starts at
        /// zero or one is decided by the native object.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DCPersistNode LoadChildByIndex([In] int lIndex);
        /// <summary>
        /// LoadString and SaveString are the in-memory counterparts of Load and Save: the string
        /// produced by SaveString can be fed back to LoadString.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadString([In, MarshalAs(UnmanagedType.BStr)] string inString);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveString();
        /// <summary>
        /// Serialize and UnSerialize carry no DispId on this class; they serve IDaqBase, which has
        /// no explicit implementation here, so both that interface and DCPersistNode reach these
        /// same methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Repeats DispIds 1 to 12 from DCPersistNodeClass, so a late-bound caller that uses those IDs
    /// reaches the same operations on either class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), Guid("676675BE-1D45-40E3-96B7-FCCEECB247D9"), ComImport]
    public class DCPersistNodeXMLClass : IDCPersistNodeXML, DCPersistNodeXML, IDaqBase
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.IUnknown)] object pDoc, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        /// <summary>
        /// This method still takes the non-XML DCPersistNode interface, so a node of either class
        /// that exposes it can be appended.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AppendNode([In, MarshalAs(UnmanagedType.Interface)] DCPersistNode pNodeToAppend);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WriteProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Struct)] object varFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object FetchTopLevelNode();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LoadProperty([In, MarshalAs(UnmanagedType.BStr)] string strKey);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DCPersistNode LoadChild([In, MarshalAs(UnmanagedType.BStr)] string strDesiredKey);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Struct)] object varFileName);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DCPersistNode LoadChildByIndex([In] int lIndex);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadString([In, MarshalAs(UnmanagedType.BStr)] string inString);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveString();
        /// <summary>
        /// GetDOMNodePtr returns the wrapped node as an IUnknown, which the caller must cast to the
        /// interface it needs.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetDOMNodePtr();
        /// <summary>
        /// DispId 0x33 is 51, which follows the 50 of GetDOMNodePtr. It accepts any IUnknown as the
        /// node, and the native object decides whether that object is usable.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInternalNode([In, MarshalAs(UnmanagedType.IUnknown)] object pUnkXMLNode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Unlike the two node classes, this type has no FHidden flag, so it shows up in type browsers.
    /// It implements the same operations for five interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("8A36919A-ED82-4A04-B63A-745EDB68067B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class DSA600AIClass : IDSA600AI, DSA600AI, IData32AI, IAnalogInput, IExpansion, IDaqBase
    {
        /// <summary>
        /// DispIds 0x69 (105) and 0x6a (106) are the same pair that DSA600ChannelClass and
        /// DSA600ChannelsClass use for Serialize and UnSerialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// The public virtual members serve IDSA600AI and DSA600AI; the explicit ones below cover
        /// each base interface separately.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToScanList();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Returns a bool and also reports a TestStatus through the out parameter. When
        /// trTestToPerform is omitted, trBasic is passed; the C# caller still receives
        /// ptsTestResult through its out variable.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// Each explicit member calls through the IData32AI slot on the native object, so the same
        /// method reached through a different interface may use a different vtable entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IData32AI.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IData32AI.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IData32AI.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IData32AI.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IData32AI.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAnalogInput.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAnalogInput.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAnalogInput.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAnalogInput.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IAnalogInput.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// Index and Channels are declared only as IAnalogInput members, so code holding a
        /// DSA600AIClass must cast it to IAnalogInput to read them.
        /// </summary>
        extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The getter returns the collection typed as IInputChannels, the base collection
        /// interface, so a caller needs a further cast to reach members specific to the DSA600
        /// channels.
        /// </summary>
        extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The IExpansion members repeat the IAnalogInput set, so switching a reference between
        /// those interfaces keeps the same calls available.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IExpansion.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IExpansion.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IExpansion.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IExpansion.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// Only Serialize and UnSerialize appear for IDaqBase in this class and in the others, so
        /// those two are all that IDaqBase exposes here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Channel counterpart of DSA600AIClass. It can be added to or removed from the scan list and
    /// can refresh its TEDS information.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("3EC71220-11EC-4DCA-9CB9-8C58088F3C2D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class DSA600ChannelClass : IDSA600Channel, DSA600Channel, IInputChannel, IScannable, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// DispId 0x10 is 16, and AddToScanList uses 3. Calling RemoveFromScanList undoes
        /// AddToScanList for this channel on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void RemoveFromScanList();
        /// <summary>
        /// RefreshTedsInfo is available only on the public surface, meaning IDSA600Channel and
        /// DSA600Channel; neither IInputChannel nor IScannable declares it here.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshTedsInfo();
        /// <summary>
        /// IInputChannel and IScannable declare the same four members, and each explicit set routes
        /// through its own interface slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IInputChannel.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IInputChannel.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IInputChannel.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IInputChannel.RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IScannable.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IScannable.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IScannable.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IScannable.RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Collection of DSA600 channels, reachable through its own interface, the generic
    /// input-channel collection interface and the base collection interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("B3D29EA8-CEE0-46DD-9C10-4A17C15AA426"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class DSA600ChannelsClass : IDSA600Channels, DSA600Channels, IInputChannels, IDaqColl, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator so that foreach works over the channels. It requires
        /// the CustomMarshalers assembly named here to load at run time.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member, so a late-bound caller that indexes the object
        /// directly, for example channels(2), reaches get_Item. The result is typed as
        /// DSA600Channel, not the base IInputChannel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DSA600Channel get_Item([In] int Index);
        /// <summary>
        /// DispId 0xc3501 is 800001 and 0xc3502 is 800002. ItemByName looks up a channel by its
        /// name string.
        /// </summary>
        [DispId(0xc3501)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DSA600Channel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Tag is sent as a VARIANT, so the lookup key can be any boxed value, such as an int or a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc3502)]
        public virtual extern DSA600Channel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IInputChannels.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IInputChannels.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IInputChannels.GetEnumerator();
        /// <summary>
        /// Count is declared only on IInputChannels, so it is read through that interface, for
        /// example `((IInputChannels)channels).Count`.
        /// </summary>
        extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The IInputChannels indexer returns the base IInputChannel for the same index that
        /// get_Item returns as a DSA600Channel.
        /// </summary>
        extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// IDaqColl has its own enumerator slot, marshaled the same way as the public
        /// GetEnumerator, so enumerating through the base collection interface also yields an
        /// IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
