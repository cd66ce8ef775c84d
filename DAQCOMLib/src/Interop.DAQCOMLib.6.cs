/*
 * Declares managed wrappers for COM classes so .NET code can create and drive them directly. There
 * are two expansion classes, one channel class and two channel-collection classes, plus one enum.
 * Each class carries [ComImport] and a Guid, so `new` asks COM to create the object with that Guid
 * as its CLSID, and every call on it goes to that object. No method here has a managed body: each
 * is an extern stub the runtime routes to the COM object through the interface that declares it.
 * The classes differ mainly in which interfaces they list, and so in which members each one
 * exposes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib {
    /// <summary>
    /// Wrapper class whose Guid is the CLSID COM uses when managed code writes `new DBK84Class()`.
    /// TypeLibType 0x0002 is the FCanCreate flag, which marks the class as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so a cast to one of the
    /// listed interfaces reaches the COM object. The public virtual members and the explicit
    /// implementations below lead to the same object; they differ only in which interface vtable
    /// the runtime uses for the call.
    /// </summary>
    [Guid("23F9A541-A8F4-470F-A63C-E1E8C82DBED6")]
    [TypeLibType(0x0002)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DBK84Class : DAQCOMLib.IDBK84, DBK84, DAQCOMLib.IAnalogInput, DAQCOMLib.IExpansion, DAQCOMLib.IDaqBase {
        /// <summary>
        /// Returns the object's state as a BSTR, which the marshaler turns into a managed string.
        /// DispId 105 is the dispatch id that IDispatch callers use, and the same id appears on
        /// Serialize in every class here.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// The string is copied to a BSTR on the way in only, because of [In], so nothing is copied
        /// back to the caller's string. DispId 106 pairs with Serialize's 105 in every class in
        /// this file.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);

        /// <summary>
        /// Dispatch ids are set per interface. That is why the same method name has DispId 41 here
        /// and DispId 3 on the channel class below, so late-bound code must not assume one id per
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(41)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// The argument is the ChannelSamplingInterval enum, which crosses to COM as its integer
        /// value; ComAliasName only keeps the type-library alias name for tools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(43)]
        public virtual extern void SetSamplingInterval([In, ComAliasName("DAQCOMLib.ChannelSamplingInterval")] ChannelSamplingInterval newInterval);

        /// <summary>
        /// Returns a bool and also writes a TestStatus through the out parameter. The Optional and
        /// DefaultParameterValue attributes record the type library's defaults, trBasic for the
        /// request and tsOK for the status, for callers that leave them out.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic), ComAliasName("DAQCOMLib.TestRequest")] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out, ComAliasName("DAQCOMLib.TestStatus")] out TestStatus ptsTestResult);
        /// <summary>
        /// Explicit implementations start here. A call made through an IAnalogInput reference binds
        /// to these stubs, and the runtime sends it through that interface's vtable on the same COM
        /// object, not through the public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IAnalogInput.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IAnalogInput.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IAnalogInput.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IAnalogInput.SetSamplingInterval([In, ComAliasName("DAQCOMLib.ChannelSamplingInterval")] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool DAQCOMLib.IAnalogInput.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic), ComAliasName("DAQCOMLib.TestRequest")] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out, ComAliasName("DAQCOMLib.TestStatus")] out TestStatus ptsTestResult);
        /// <summary>
        /// Index can be read only after a cast to IAnalogInput, because the class declares it only
        /// as an explicit implementation and has no public property.
        /// </summary>
        extern int DAQCOMLib.IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The returned COM interface pointer is wrapped in a runtime callable wrapper and handed
        /// back as IInputChannels. For callers of this class that is a DBK84ChannelsClass-style
        /// collection only if the COM object returns one; the code here does not guarantee it.
        /// </summary>
        extern DAQCOMLib.IInputChannels DAQCOMLib.IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IExpansion declares the same five methods as IAnalogInput, so the class needs a second
        /// full set of explicit stubs. Removing one would leave that interface member unimplemented
        /// and the class would not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IExpansion.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IExpansion.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IExpansion.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IExpansion.SetSamplingInterval([In, ComAliasName("DAQCOMLib.ChannelSamplingInterval")] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool DAQCOMLib.IExpansion.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic), ComAliasName("DAQCOMLib.TestRequest")] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out, ComAliasName("DAQCOMLib.TestStatus")] out TestStatus ptsTestResult);
        /// <summary>
        /// IDaqBase contributes only Serialize and UnSerialize, which every class in this file
        /// implements again for that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Channel wrapper with its own CLSID. Unlike the expansion classes it implements IScannable,
    /// which brings in RemoveFromScanList, and it has no Test or SetSamplingInterval.
    /// </summary>
    [Guid("8C6C67F2-A79F-4E43-B93D-906757F3FE99")]
    [TypeLibType(0x0002)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DBK85ChannelClass : DAQCOMLib.IDBK85Channel, DBK85Channel, DAQCOMLib.IInputChannel, DAQCOMLib.IScannable, DAQCOMLib.IDaqBase {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// DispId 3 belongs to this channel interface's AddToScanList and is separate from the 41
        /// used by the expansion classes.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// Counterpart to AddToScanList under DispId 16. The runtime passes it straight to the COM
        /// object, so any rule about calling it before or after AddToScanList is enforced there,
        /// not in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IInputChannel.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IInputChannel.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IInputChannel.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IInputChannel.RemoveFromScanList();
        /// <summary>
        /// IScannable repeats the four channel methods, so a caller holding only an IScannable
        /// reference can still save, restore and change scan membership.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IScannable.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IScannable.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IScannable.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IScannable.RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Collection wrapper whose public typed lookups return DBK84Channel. The same object also
    /// implements the general IInputChannels and IDaqColl interfaces, which return untyped
    /// channels.
    /// </summary>
    [Guid("52754C8E-036C-4A4C-86AF-3EB64C96B2BD")]
    [TypeLibType(0x0002)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DBK84ChannelsClass : DAQCOMLib.IDBK84Channels, DBK84Channels, DAQCOMLib.IInputChannels, DAQCOMLib.IDaqColl, DAQCOMLib.IDaqBase {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the
        /// IEnumVARIANT the COM object returns in an IEnumerator, which lets `foreach` walk the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of an indexed
        /// property named ItemByName. C# cannot use such a property with property syntax, so C#
        /// callers invoke get_ItemByName(name) as a method. The name crosses to COM as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DBK84Channel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Tag is declared as object and marshaled as UnmanagedType.Struct, which for object means
        /// a VARIANT. Any value the marshaler can put in a VARIANT is therefore accepted, and the
        /// match is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DBK84Channel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IInputChannels.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IInputChannels.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Same enumerator conversion as the public GetEnumerator, used when the collection is seen
        /// only as IInputChannels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator DAQCOMLib.IInputChannels.GetEnumerator();
        /// <summary>
        /// Count is exposed only through IInputChannels, so code holding a DBK84ChannelsClass must
        /// cast to that interface to read it.
        /// </summary>
        extern int DAQCOMLib.IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The indexer is reachable only through IInputChannels and returns the general
        /// IInputChannel, not DBK84Channel. The valid range of Index and what happens outside it
        /// are decided by the COM object.
        /// </summary>
        extern DAQCOMLib.IInputChannel DAQCOMLib.IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// IDaqColl declares its own GetEnumerator, so enumerating through an IDaqColl reference
        /// goes through this stub and that interface's vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator DAQCOMLib.IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Same shape as DBK84ChannelsClass, with the same DispIds, but under a different CLSID, and
    /// its typed lookups return DBK85Channel.
    /// </summary>
    [Guid("427D82E6-86D1-4369-8BFB-4B9AA5A43711")]
    [TypeLibType(0x0002)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DBK85ChannelsClass : DAQCOMLib.IDBK85Channels, DBK85Channels, DAQCOMLib.IInputChannels, DAQCOMLib.IDaqColl, DAQCOMLib.IDaqBase {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Standard DISPID_NEWENUM enumerator; the custom marshaler again turns IEnumVARIANT into
        /// IEnumerator for `foreach`.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Indexed-property getter, as in the other collection class. It is called as
        /// get_ItemByName from C#, and its DispId 800001 matches the other collection's.
        /// </summary>
        [DispId(800001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DBK85Channel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The lookup key crosses to COM as a VARIANT; the result is wrapped as a DBK85Channel
        /// interface.
        /// </summary>
        [DispId(800002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DBK85Channel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IInputChannels.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IInputChannels.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator DAQCOMLib.IInputChannels.GetEnumerator();
        /// <summary>
        /// As in the other collection, Count and the int indexer below are reachable only after a
        /// cast to IInputChannels.
        /// </summary>
        extern int DAQCOMLib.IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        extern DAQCOMLib.IInputChannel DAQCOMLib.IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator DAQCOMLib.IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Expansion wrapper that mirrors DBK84Class member for member, with the same interfaces and
    /// DispIds, but with its own CLSID, so `new DBK85Class()` creates a different COM class.
    /// </summary>
    [Guid("A5F0693A-DBE9-462C-B1F3-A5F4356BE2CC")]
    [TypeLibType(0x0002)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DBK85Class : DAQCOMLib.IDBK85, DBK85, DAQCOMLib.IAnalogInput, DAQCOMLib.IExpansion, DAQCOMLib.IDaqBase {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(41)]
        public virtual extern void AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(43)]
        public virtual extern void SetSamplingInterval([In, ComAliasName("DAQCOMLib.ChannelSamplingInterval")] ChannelSamplingInterval newInterval);

        /// <summary>
        /// Same contract as DBK84Class.Test: a bool result, a status through the out parameter, and
        /// the type-library defaults trBasic and tsOK recorded for optional use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(44)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic), ComAliasName("DAQCOMLib.TestRequest")] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out, ComAliasName("DAQCOMLib.TestStatus")] out TestStatus ptsTestResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IAnalogInput.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IAnalogInput.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IAnalogInput.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IAnalogInput.SetSamplingInterval([In, ComAliasName("DAQCOMLib.ChannelSamplingInterval")] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool DAQCOMLib.IAnalogInput.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic), ComAliasName("DAQCOMLib.TestRequest")] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out, ComAliasName("DAQCOMLib.TestStatus")] out TestStatus ptsTestResult);
        /// <summary>
        /// Readable only through a cast to IAnalogInput, as on DBK84Class.
        /// </summary>
        extern int DAQCOMLib.IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returns the channel collection as the general IInputChannels; casting it to a typed
        /// collection works only if the COM object supports that interface.
        /// </summary>
        extern DAQCOMLib.IInputChannels DAQCOMLib.IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IExpansion.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IExpansion.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IExpansion.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IExpansion.SetSamplingInterval([In, ComAliasName("DAQCOMLib.ChannelSamplingInterval")] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool DAQCOMLib.IExpansion.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic), ComAliasName("DAQCOMLib.TestRequest")] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out, ComAliasName("DAQCOMLib.TestStatus")] out TestStatus ptsTestResult);
        /// <summary>
        /// IDaqBase stubs come last, as in every class here; all five classes in this file
        /// implement IDaqBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// The Guid ties this enum to its type-library entry. The members have no explicit values, so
    /// they get 0, 1 and 2 in declaration order, and those integers are what cross to COM.
    /// </summary>
    [Guid("78A4C403-7161-4FE8-BF24-3BE7D5B5B6E9")]
    public enum DBK8AttenuationSetting {
        /// <summary>
        /// Value 0, which is also what a default-initialized DBK8AttenuationSetting field holds.
        /// </summary>
        das10V,
        /// <summary>
        /// Value 1.
        /// </summary>
        das50V,
        /// <summary>
        /// Value 2. Any integer outside 0 to 2 can still be cast to this enum in C#, and how COM
        /// treats such a value is up to the receiving object.
        /// </summary>
        das100V
    }
}
