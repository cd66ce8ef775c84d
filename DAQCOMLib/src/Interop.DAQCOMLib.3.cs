/*
 * Lets .NET code create and call COM objects. Each ComImport class has no code of its own: `new`
 * asks COM to create the object registered under the class Guid, and the runtime forwards every
 * extern InternalCall member to that object, converting strings to and from BSTRs and objects to
 * VARIANTs. The DBK17 and DBK18 pairs share one pattern: a channel class with scan-list calls, and
 * a collection that yields channels through foreach, by name, by tag, or by index through
 * IInputChannels. DBK17Class adds scan, sampling and test calls. Each interface's members are
 * implemented again explicitly, so a call through any listed interface reaches the same COM
 * object.
 */
namespace DAQCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Creating this class asks COM to create the object registered under this CLSID; if it is not
    /// registered, the constructor throws a COMException. ClassInterfaceType.None exposes no class
    /// interface, so COM clients reach it only through the interfaces listed below.
    /// </summary>
    [Guid("0AFFB985-A16F-4F91-A3C7-3D88A45328D0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DBK17ChannelClass : IDBK17Channel, DBK17Channel, IInputChannel, IScannable, IDaqBase
    {
        /// <summary>
        /// Late-bound callers reach Serialize through dispatch id 105 and UnSerialize through 106.
        /// Every class in this file uses this same pair. The returned BSTR is copied into a .NET
        /// string and then freed by the marshaler, and a null BSTR comes back as null.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// DataStream is copied into a new BSTR for the length of the call only; a null string is
        /// passed as a null BSTR.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// These scan-list ids (3 and 16) belong to this class's interface; DBK17Class uses 41 for
        /// its AddToScanList, so late-bound code should look ids up by name rather than reuse them
        /// across classes.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromScanList();

        // Sub-interface duplicates
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IInputChannel.Serialize();
        /// <summary>
        /// A call made through an IInputChannel reference lands on these entries. The runtime asks
        /// the COM object for that interface first, so if the object does not support it, the cast
        /// or call fails with InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.RemoveFromScanList();
        /// <summary>
        /// IScannable carries both scan-list calls, so code that works on any scannable item can
        /// add this channel to the scan list, or remove it, without the concrete class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IScannable.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.RemoveFromScanList();
        /// <summary>
        /// All five classes in this file implement IDaqBase, which has only Serialize and
        /// UnSerialize, so one IDaqBase reference can serialize any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Collection of DBK17 channels, created through COM in the same way as the channel class
    /// above.
    /// </summary>
    [Guid("276FE412-36A5-4694-A313-85231A4EE771")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DBK17ChannelsClass : IDBK17Channels, DBK17Channels, IInputChannels, IDaqColl, IDaqBase
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Dispatch id -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the
        /// IEnumVARIANT that COM returns as an IEnumerator, so foreach over this class walks the
        /// COM enumeration, with each item typed as object until it is cast to a channel interface.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized ItemByName property. C# cannot
        /// use such a property by name, so it is called as a method, e.g. get_ItemByName(name),
        /// which returns the typed DBK17Channel.
        /// </summary>
        [DispId(800001)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DBK17Channel get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Tag is marshaled as a VARIANT, so any value a VARIANT can hold (an int, a string, a COM
        /// object) may be passed. The matching is done on the COM side.
        /// </summary>
        [DispId(800002)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DBK17Channel get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);

        // Sub-interface duplicates
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IInputChannels.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannels.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IInputChannels.GetEnumerator();
        /// <summary>
        /// Count and the int indexer exist only on IInputChannels, so callers must cast, e.g.
        /// ((IInputChannels)channels)[i]. The indexer returns the general IInputChannel, which must
        /// be cast again to reach DBK17Channel members.
        /// </summary>
        extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// IDaqColl repeats GetEnumerator, so general collection code can enumerate these channels
        /// through that interface alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Only these integers cross to COM. For example, dgsDBK17x100 is sent and stored as 2, not
    /// 100, so code that needs the number in a member's name has to map it itself; casting the enum
    /// gives the wrong value.
    /// </summary>
    [Guid("A79EBB1F-777F-47C5-9DF8-BBEA4D696F47")]
    public enum DBK17GainSetting
    {
        dgsDBK17x1 = 0,
        dgsDBK17x10 = 1,
        dgsDBK17x100 = 2,
        dgsDBK17x200 = 3,
        dgsDBK17x500 = 4,
    }

    /// <summary>
    /// Creating this class asks COM for the object under this CLSID. It offers AddToScanList but no
    /// RemoveFromScanList, and it reaches its channels through IAnalogInput.Channels.
    /// </summary>
    [Guid("6A286112-8E48-474D-A890-EF7E6E81AD60")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DBK17Class : IDBK17, DBK17, IAnalogInput, IExpansion, IDaqBase
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Dispatch id 41 here, compared with 3 on the channel classes, shows that ids for the same
        /// method name differ between interfaces.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// newInterval is passed by value and marked In only, so nothing comes back through it.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        /// <summary>
        /// trTestToPerform may be omitted and then defaults to trBasic. The out argument must still
        /// be given, and because it is the second parameter, C# needs a named argument to skip the
        /// first, e.g. Test(ptsTestResult: out var status). The default shown on the out parameter
        /// has no effect for C# callers.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Test(
            [In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform,
            [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult);

        // Sub-interface duplicates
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
        extern bool IAnalogInput.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult);
        /// <summary>
        /// Index and Channels are reachable only through IAnalogInput. Channels is typed as
        /// IInputChannels, so its items arrive as IInputChannel rather than DBK17Channel.
        /// </summary>
        extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IExpansion.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// IExpansion repeats the scan, sampling and test calls, so a reference of that type alone
        /// reaches these same COM methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Has the same members and dispatch ids as DBK17ChannelClass; the CLSID and the DBK18
    /// interfaces differ. Code written against IInputChannel or IScannable therefore handles
    /// channels of both classes.
    /// </summary>
    [Guid("FFAC8BC8-979D-43A2-BDE7-D6B4D74D75A1")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DBK18ChannelClass : IDBK18Channel, DBK18Channel, IInputChannel, IScannable, IDaqBase
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Scan-list calls use ids 3 and 16, the same as DBK17ChannelClass, so late-bound code
        /// calling by these ids behaves the same on both channel classes.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromScanList();

        // Sub-interface duplicates
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IInputChannel.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IScannable.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Mirrors DBK17ChannelsClass: it has its own CLSID and its lookups return DBK18Channel.
    /// </summary>
    [Guid("DE170070-2524-4750-B668-CAB3AFC11023")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DBK18ChannelsClass : IDBK18Channels, DBK18Channels, IInputChannels, IDaqColl, IDaqBase
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// As with the DBK17 collection, foreach works through the standard enumeration id -4, and
        /// each item must be cast from object.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Called as a method, like the DBK17 version, because C# cannot use a parameterized
        /// property; the result is typed DBK18Channel.
        /// </summary>
        [DispId(800001)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DBK18Channel get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Tag crosses as a VARIANT, so the caller may pass any value a VARIANT can hold.
        /// </summary>
        [DispId(800002)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DBK18Channel get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);

        // Sub-interface duplicates
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IInputChannels.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannels.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IInputChannels.GetEnumerator();
        /// <summary>
        /// Reachable only after a cast to IInputChannels; the indexer gives IInputChannel, so
        /// getting DBK18Channel needs a further cast.
        /// </summary>
        extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// IDaqColl gives general collection code a way to enumerate these channels without knowing
        /// they are DBK18 channels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
