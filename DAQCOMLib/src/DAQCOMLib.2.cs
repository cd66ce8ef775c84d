/*
 * Declares managed wrappers for five COM coclasses so .NET code can create the native objects and
 * call them. No member has a managed body; each extern InternalCall member is carried by the
 * runtime's COM interop into the native object. A DBK42Class object leads to its channels through
 * the Channels property, which yields an IInputChannels collection that can be counted, indexed,
 * enumerated, or searched by name or tag. Each object can be read out as a string through
 * Serialize and loaded back through UnSerialize. Channels join or leave a scan list through
 * AddToScanList and RemoveFromScanList.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID. With ComImport, `new DBK42Class()` asks COM to create the registered
    /// object of that class, and throws a COMException if it is not registered.
    /// ClassInterfaceType.None exposes no class interface, so callers reach members only through
    /// the implemented interfaces. FCanCreate marks the coclass as creatable.
    /// </summary>
    [Guid("7678F203-218C-4C82-AA34-64264A59D9AE")]
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DBK42Class : IDBK42, DBK42, IAnalogInput, IExpansion, IDaqBase
    {
        /// <summary>
        /// Serialize carries DispId 0x69 in every class here, so late-bound callers find it under
        /// the same id on each object. The returned BSTR is copied into a managed string by the
        /// marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x69)]
        public virtual extern string Serialize();

        /// <summary>
        /// UnSerialize has the id 0x6a in every class. The string is passed as a BSTR, and a
        /// failure HRESULT from the native object surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// On this class AddToScanList has DispId 0x29, not the 3 the channel classes use, so
        /// late-bound code cannot reuse one id for both kinds of object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// ChannelSamplingInterval is an enum passed by value. Which values are accepted is decided
        /// by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        /// <summary>
        /// Returns a flag and reports detail through ptsTestResult. The Optional and
        /// DefaultParameterValue attributes let COM-aware callers omit the request, which then
        /// defaults to trBasic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// Each COM interface has its own vtable, so every interface gets explicit entries like
        /// this one. A call through an IAnalogInput reference goes to that interface's slot, while
        /// the public methods above serve the interfaces with no explicit entry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IAnalogInput.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IAnalogInput.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// Index is read-only and exists only on IAnalogInput, so it is reachable only after
        /// casting to that interface.
        /// </summary>
        extern int DAQCOMLib.IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is the route from this object to its channels. The returned interface pointer is
        /// wrapped as IInputChannels, which both collection classes below implement.
        /// </summary>
        extern DAQCOMLib.IInputChannels DAQCOMLib.IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IExpansion repeats the IAnalogInput members except Index and Channels, and each still
        /// needs its own explicit entry for its own vtable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IExpansion.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IExpansion.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// IDaqBase contributes only the Serialize and UnSerialize pair, which every class in this
        /// namespace implements explicitly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Wrapper for a channel collection, created the same way as DBK42Class. It adds enumeration
    /// and lookup by index, name or tag on top of the Serialize pair.
    /// </summary>
    [Guid("A07A6F2B-D894-473E-9C9E-C18F8F5BDC5E")]
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DBK42ChannelsClass : IDBK42Channels, DBK42Channels, IInputChannels, IDaqColl, IDaqBase
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x69)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
        /// IEnumVARIANT as a managed IEnumerator, which lets foreach walk the channels.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Looks up a channel by name, passed as a BSTR. It returns the typed DBK42Channel, unlike
        /// the indexer, which returns only the base IInputChannel.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc3501)]
        public virtual extern DAQCOMLib.DBK42Channel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The tag is sent as a VARIANT, because UnmanagedType.Struct on an object parameter means
        /// VARIANT. Any value COM can carry in a VARIANT therefore passes the wrapper, and the
        /// native object does the matching.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc3502)]
        public virtual extern DAQCOMLib.DBK42Channel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IInputChannels.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannels.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator DAQCOMLib.IInputChannels.GetEnumerator();
        /// <summary>
        /// Count and the indexer are reachable only through IInputChannels, so a caller holding the
        /// class type must cast to that interface first.
        /// </summary>
        extern int DAQCOMLib.IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Items come back as IInputChannel. Casting one to a channel-specific interface queries
        /// the native object and throws InvalidCastException if it lacks that interface.
        /// </summary>
        extern DAQCOMLib.IInputChannel DAQCOMLib.IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IDaqColl.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// IDaqColl exposes only enumeration and the Serialize pair, so generic collection code can
        /// walk channels without knowing the channel type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator DAQCOMLib.IDaqColl.GetEnumerator();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Wrapper for a single channel. Unlike DBK42Class it has RemoveFromScanList and lacks
    /// SetSamplingInterval, Test and Index.
    /// </summary>
    [Guid("9A0E21CD-5BFC-467B-8F8E-4EBBC83A2C2F")]
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DBK42ChannelClass : IDBK42Channel, DBK42Channel, IInputChannel, IScannable, IDaqBase
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x69)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// The scan-list members use DispIds 3 and 0x10, the same in this class and in
        /// DBK43ChannelClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern void RemoveFromScanList();

        /// <summary>
        /// IInputChannel and IScannable each list the same four members. Each interface gets
        /// separate explicit entries so that calls through either one reach the native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IInputChannel.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.RemoveFromScanList();

        /// <summary>
        /// Entries for IScannable, the interface that covers adding to and removing from the scan
        /// list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IScannable.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.RemoveFromScanList();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Mirrors DBK42ChannelClass member for member under its own CLSID. The different order of the
    /// attributes has no effect.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("D40FB0B3-770D-473D-9415-F8188BD53B89"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DBK43ChannelClass : IDBK43Channel, DBK43Channel, IInputChannel, IScannable, IDaqBase
    {
        /// <summary>
        /// This class uses the same dispatch ids as the DBK42 channel, so late-bound code written
        /// against one channel type works by id on the other.
        /// </summary>
        [DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern void RemoveFromScanList();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IInputChannel.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.RemoveFromScanList();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IScannable.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.RemoveFromScanList();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Mirrors DBK42ChannelsClass, except that the name and tag lookups return DBK43Channel.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("022F3C76-5976-4ECA-9E97-CF4E1C85F4F6"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DBK43ChannelsClass : IDBK43Channels, DBK43Channels, IInputChannels, IDaqColl, IDaqBase
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x69)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// This enumerator is wrapped by the same custom marshaler as in the DBK42 collection, so
        /// foreach works the same way on both.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Uses the same DispId 0xc3501 as the DBK42 collection, so a late-bound name lookup works
        /// on either collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc3501)]
        public virtual extern DAQCOMLib.DBK43Channel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// As in the DBK42 collection, the tag travels as a VARIANT and the native object decides
        /// what matches.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc3502)]
        public virtual extern DAQCOMLib.DBK43Channel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IInputChannels.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannels.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator DAQCOMLib.IInputChannels.GetEnumerator();
        /// <summary>
        /// The indexer returns IInputChannel here too, so items from either collection can be
        /// handled through one base interface.
        /// </summary>
        extern int DAQCOMLib.IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DAQCOMLib.IInputChannel DAQCOMLib.IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IDaqColl.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator DAQCOMLib.IDaqColl.GetEnumerator();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string DAQCOMLib.IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
