/*
 * Declares managed wrappers for five creatable COM classes: a channel, a channel collection and an
 * expansion object for DBK54, and a channel and a channel collection for DBK55. The classes hold
 * no fields and no managed code. Every member is an extern InternalCall, so the runtime forwards
 * each call to the underlying COM object and converts arguments and results as the MarshalAs
 * attributes say. Each class lists several interfaces and declares their shared members again as
 * explicit implementations, so a call made through any of those interface references reaches that
 * interface's own slot on the COM object. The collections hand out channel wrappers by name, by
 * tag, by position or through enumeration.
 */
namespace DAQCOMLib {
    /// <summary>
    /// ClassInterfaceType.None means no class interface is exposed, so callers reach the object
    /// only through the interfaces listed below. FCanCreate lets managed code write new
    /// DBK54ChannelClass(), and the runtime then creates the COM object registered under this Guid.
    /// If the Guid does not match a registered class, construction throws a COMException instead of
    /// returning an object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("F12AE63B-705B-431A-9C45-BF9E7BD13548"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DBK54ChannelClass : DAQCOMLib.IDBK54Channel, DAQCOMLib.DBK54Channel, DAQCOMLib.IInputChannel, DAQCOMLib.IScannable, DAQCOMLib.IDaqBase {
        /// <summary>
        /// Returns the channel's state as a BSTR, which the runtime turns into a .NET string. The
        /// wrapper neither builds nor parses this text; its format belongs to the COM object.
        /// DispId 105, with 106 for UnSerialize, recurs on every class in this file, so late-bound
        /// callers use the same ids everywhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        /// <summary>
        /// DataStream is marshalled one way, into the object, as a BSTR, and nothing is copied
        /// back. No validation happens here. A failing HRESULT from the COM object surfaces as a
        /// COMException, so callers loading stored text should expect that exception on malformed
        /// input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Dispatch id 3 belongs to this channel interface. Whether adding an already listed
        /// channel is allowed, and in what order channels are scanned, is decided inside the COM
        /// object and cannot be seen from this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// Counterpart of AddToScanList under dispatch id 16. Like every member here it returns
        /// nothing managed, so the only sign of failure is a COMException raised from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16)]
        public virtual extern void RemoveFromScanList();
        /// <summary>
        /// Explicit implementations are reached only through an IInputChannel reference. The
        /// runtime then calls the COM object through its IInputChannel interface rather than
        /// through the public methods above. Editing an attribute here therefore does not change
        /// the public method, and each declaration must keep the exact signature of the interface
        /// it implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IInputChannel.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Same scan-list operation as the public AddToScanList, reached when the caller holds the
        /// object typed as IInputChannel, for example from a collection indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.AddToScanList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.RemoveFromScanList();
        /// <summary>
        /// IScannable declares the same four members again. Each interface has its own slot on the
        /// COM object, so code typed as IScannable calls through these lines even though the names
        /// match the public ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IScannable.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.AddToScanList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.RemoveFromScanList();
        /// <summary>
        /// IDaqBase contributes only Serialize and UnSerialize. Every class in this file implements
        /// it, so code holding any of these objects as IDaqBase can save and restore its state
        /// without knowing the concrete type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    /// <summary>
    /// Collection wrapper for DBK54 channels, created under its own Guid. It offers typed lookup by
    /// name and by tag on its default interface. Count and the positional indexer are exposed only
    /// through IInputChannels, and enumeration is offered through three routes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("3FAD5622-4F78-48E8-BA33-0CD5D73DE541"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DBK54ChannelsClass : DAQCOMLib.IDBK54Channels, DAQCOMLib.DBK54Channels, DAQCOMLib.IInputChannels, DAQCOMLib.IDaqColl, DAQCOMLib.IDaqBase {
        /// <summary>
        /// Saves the state of the whole collection as one string, with the same 105/106 ids that
        /// the channel classes use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId -4 is the standard id for a COM collection's enumerator. The custom marshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator, which lets foreach walk the
        /// collection. Each element arrives as object and needs a cast to DBK54Channel or
        /// IInputChannel before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of an indexed property named
        /// ItemByName. C# cannot declare indexed properties, so C# callers write
        /// get_ItemByName("name"), while Visual Basic sees ItemByName("name"). The result is a COM
        /// interface pointer wrapped as DBK54Channel; what happens for an unknown name is decided
        /// by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(800001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DAQCOMLib.DBK54Channel get_ItemByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Tag is marshalled as a VARIANT, so any value with a VARIANT form can be passed, such as
        /// an int or a string. How tags are compared, and what an unmatched tag yields, is decided
        /// inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(800002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DAQCOMLib.DBK54Channel get_ItemByTag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
        /// <summary>
        /// IInputChannels versions of the shared members route through that interface's own slots.
        /// This is the path taken when the collection is handed around as a general input-channel
        /// list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IInputChannels.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannels.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Enumerator reached through an IInputChannels reference, marshalled the same way as the
        /// public GetEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator DAQCOMLib.IInputChannels.GetEnumerator();
        /// <summary>
        /// Count has no public counterpart on the class, so callers must cast first, as in
        /// ((IInputChannels)channels).Count.
        /// </summary>
        extern int DAQCOMLib.IInputChannels.Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Positional indexer, also reachable only through IInputChannels. It returns the general
        /// IInputChannel rather than DBK54Channel, so DBK54-specific members need a further cast.
        /// Whether the first item sits at 0 or at 1, and the result for an out-of-range Index, are
        /// set by the COM object.
        /// </summary>
        extern DAQCOMLib.IInputChannel DAQCOMLib.IInputChannels.this[int Index] { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IDaqColl repeats Serialize, UnSerialize and GetEnumerator. Code written against that
        /// collection interface therefore works with both channel collections in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqColl.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqColl.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator DAQCOMLib.IDaqColl.GetEnumerator();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    /// <summary>
    /// Wrapper for the DBK54 expansion object, created under its own Guid. Through IAnalogInput and
    /// IExpansion it exposes scan-list entry, a sampling interval, a self-test, a read-only Index
    /// and its channel collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("D81B09A8-19C7-4F30-BAD6-0E767F42469F"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DBK54Class : DAQCOMLib.IDBK54, DAQCOMLib.DBK54, DAQCOMLib.IAnalogInput, DAQCOMLib.IExpansion, DAQCOMLib.IDaqBase {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Dispatch id 41 here is unrelated to id 3 on the channel classes, because dispatch ids
        /// are scoped to each interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(41)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// The enum is passed by value as its underlying integer. Which intervals are accepted is
        /// decided by the COM object, and a rejected value surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(43)]
        public virtual extern void SetSamplingInterval([System.Runtime.InteropServices.In] DAQCOMLib.ChannelSamplingInterval newInterval);
        /// <summary>
        /// Because trTestToPerform is optional with default trBasic, Test(out status) runs the
        /// basic test. C# still requires an argument for the out parameter. The bool result and the
        /// TestStatus written to ptsTestResult are both produced by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(44)]
        public virtual extern bool Test([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// IAnalogInput versions of the members repeat the public ones, so the object can be passed
        /// wherever analog-input code expects that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IAnalogInput.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.AddToScanList();
        /// <summary>
        /// Reached when the caller holds the object as IAnalogInput, taking the same enum argument
        /// as the public SetSamplingInterval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.SetSamplingInterval([System.Runtime.InteropServices.In] DAQCOMLib.ChannelSamplingInterval newInterval);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IAnalogInput.Test([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// Read-only and reachable only through IAnalogInput, as in ((IAnalogInput)board).Index.
        /// The wrapper has no setter, so the value can only come from the COM object.
        /// </summary>
        extern int DAQCOMLib.IAnalogInput.Index { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns the channel collection typed as the general IInputChannels. Count and the
        /// positional indexer are available on it directly, while typed lookup by name needs a cast
        /// to a more specific collection interface that the returned object supports.
        /// </summary>
        extern DAQCOMLib.IInputChannels DAQCOMLib.IAnalogInput.Channels { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IExpansion declares the same five members again. Code typed as an expansion interface
        /// goes through these slots rather than the public methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IExpansion.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.AddToScanList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.SetSamplingInterval([System.Runtime.InteropServices.In] DAQCOMLib.ChannelSamplingInterval newInterval);
        /// <summary>
        /// Same optional test arguments as the public Test, so callers through IExpansion also get
        /// trBasic by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IExpansion.Test([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// Common IDaqBase save and restore members of the expansion object, matching those on the
        /// channel classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    /// <summary>
    /// Wrapper for a DBK55 channel that mirrors DBK54ChannelClass member by member, with the same
    /// dispatch ids and interfaces. Only the Guid and the default interface differ, so code written
    /// against IInputChannel or IScannable treats both channel types alike.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("B4D51A73-81A6-4991-86C0-E5D54025E9D0"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DBK55ChannelClass : DAQCOMLib.IDBK55Channel, DAQCOMLib.DBK55Channel, DAQCOMLib.IInputChannel, DAQCOMLib.IScannable, DAQCOMLib.IDaqBase {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Same dispatch id 3 as the DBK54 channel, because both classes expose this member through
        /// the same kind of channel interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public virtual extern void AddToScanList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16)]
        public virtual extern void RemoveFromScanList();
        /// <summary>
        /// Explicit IInputChannel members. These are the slots used when this channel is obtained
        /// from a general IInputChannels indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IInputChannel.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.AddToScanList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannel.RemoveFromScanList();
        /// <summary>
        /// IScannable slots for the DBK55 channel, matching those of the DBK54 channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IScannable.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.AddToScanList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IScannable.RemoveFromScanList();
        /// <summary>
        /// IDaqBase save and restore members of the DBK55 channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    /// <summary>
    /// Collection wrapper for DBK55 channels with the same shape as DBK54ChannelsClass. Typed
    /// lookups return DBK55Channel, and Count and the indexer stay behind IInputChannels.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("5482D74A-2946-47B9-9197-69B0792C109E"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DBK55ChannelsClass : DAQCOMLib.IDBK55Channels, DAQCOMLib.DBK55Channels, DAQCOMLib.IInputChannels, DAQCOMLib.IDaqColl, DAQCOMLib.IDaqBase {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// The same enumerator conversion as in the DBK54 collection, so foreach works and each
        /// item needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Getter of the indexed property ItemByName, called from C# as get_ItemByName(name). The
        /// result is typed as DBK55Channel, and what happens for an unknown name is left to the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(800001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DAQCOMLib.DBK55Channel get_ItemByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The tag is sent as a VARIANT, and matching, as well as the result when no tag matches,
        /// is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(800002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DAQCOMLib.DBK55Channel get_ItemByTag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
        /// <summary>
        /// IInputChannels slots used when the collection is passed around as a general
        /// input-channel list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IInputChannels.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IInputChannels.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator DAQCOMLib.IInputChannels.GetEnumerator();
        /// <summary>
        /// Count is exposed only through IInputChannels, so callers must cast first.
        /// </summary>
        extern int DAQCOMLib.IInputChannels.Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns the general IInputChannel, and the index base is set by the COM object, as in
        /// the DBK54 collection.
        /// </summary>
        extern DAQCOMLib.IInputChannel DAQCOMLib.IInputChannels.this[int Index] { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IDaqColl members that let generic collection code serialize and enumerate this
        /// collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqColl.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqColl.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator DAQCOMLib.IDaqColl.GetEnumerator();
        /// <summary>
        /// IDaqBase save and restore members of the DBK55 collection, the same pair every class in
        /// this file carries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
}
