/*
 * Declares managed wrappers for six creatable COM classes so .NET code can construct and call
 * them: two expansion objects (DBK55Class, DBK5Class), two single channels (DBK5ChannelClass,
 * DBK65ChannelClass) and two channel collections (DBK5ChannelsClass, DBK65ChannelsClass). No
 * member has a managed body. The runtime forwards each extern InternalCall member to the COM
 * object that was created from the class's Guid. Strings cross as BSTR, and interface results come
 * back wrapped as runtime callable wrappers. Several interfaces of one class declare the same
 * Serialize and UnSerialize, so each gets its own explicit implementation, and the static type of
 * the reference decides which one a call reaches. All six classes implement IDaqBase, through
 * which Serialize and UnSerialize can be called on any of them.
 */
namespace DAQCOMLib
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("060D59C7-1E92-4A28-828F-569C053A2A62")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DBK55Class : global::DAQCOMLib.IDBK55, global::DAQCOMLib.DBK55, global::DAQCOMLib.IAnalogInput, global::DAQCOMLib.IExpansion, global::DAQCOMLib.IDaqBase
    {
        /// <summary>
        /// Has no managed body: the runtime calls the COM object and converts the returned BSTR
        /// into a managed string. DispId 105 is the number late-bound callers use to reach it. The
        /// IAnalogInput, IExpansion and IDaqBase versions are implemented explicitly below, so this
        /// public method answers calls made on a DBK55Class variable or through the IDBK55 and
        /// DBK55 interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// DataStream is marked In and marshaled as a BSTR, so the string is copied to the COM side
        /// only and nothing is copied back. A null string reaches COM as a null BSTR rather than as
        /// an empty string. DispId 106 pairs this method with Serialize's 105, and all six classes
        /// in this namespace use that same pair of numbers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Takes no arguments, so whatever the COM object adds comes from its own state. DispId 41
        /// here differs from the 3 used by DBK65ChannelClass.AddToScanList, so dispatch ids belong
        /// to each interface and cannot be reused across classes by late-bound code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(41)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// newInterval is a ChannelSamplingInterval enum passed by value and marked In. The managed
        /// side does not check it, so any integer cast to the enum type is passed through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(43)]
        public virtual extern void SetSamplingInterval([global::System.Runtime.InteropServices.In] global::DAQCOMLib.ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// Returns a bool result and also writes ptsTestResult. The Optional and
        /// DefaultParameterValue attributes store trBasic and tsOK as defaults in metadata, so
        /// trBasic is the request used when a caller omits the first argument. With no MarshalAs on
        /// the return, the bool uses the COM interop default of VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(44)]
        public virtual extern bool Test([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::DAQCOMLib.TestRequest.trBasic)] global::DAQCOMLib.TestRequest trTestToPerform, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::DAQCOMLib.TestStatus.tsOK)] out global::DAQCOMLib.TestStatus ptsTestResult);
        
        /// <summary>
        /// An explicit implementation cannot be called on a DBK55Class variable. Code must cast to
        /// IAnalogInput, for example `((IAnalogInput)dbk).Serialize()`, to reach this slot. The
        /// runtime still forwards the call to the same underlying COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IAnalogInput.Serialize();
        
        /// <summary>
        /// This is IAnalogInput's own UnSerialize slot, reached only through an IAnalogInput
        /// reference. Its parameter carries its own In and BStr marshaling because explicit
        /// implementations do not inherit parameter attributes from the public method above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IAnalogInput.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// The scan-list call as seen through IAnalogInput. Generic input code that holds only an
        /// IAnalogInput can add this expansion without knowing its concrete class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IAnalogInput.AddToScanList();
        
        /// <summary>
        /// IAnalogInput's version of the sampling-interval call. It takes the same enum by value as
        /// the public method, repeated here because an explicit implementation needs its own
        /// signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IAnalogInput.SetSamplingInterval([global::System.Runtime.InteropServices.In] global::DAQCOMLib.ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// The Optional and DefaultParameterValue attributes are repeated on this explicit slot, so
        /// callers that go through IAnalogInput see the same trBasic and tsOK defaults as callers
        /// using the public Test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::DAQCOMLib.IAnalogInput.Test([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::DAQCOMLib.TestRequest.trBasic)] global::DAQCOMLib.TestRequest trTestToPerform, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::DAQCOMLib.TestStatus.tsOK)] out global::DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// Get-only: the interface exposes no setter, so assigning Index through an IAnalogInput
        /// reference does not compile. The getter is forwarded to COM like the methods.
        /// </summary>
        extern int global::DAQCOMLib.IAnalogInput.Index { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The getter returns a COM interface pointer, marshaled as Interface, that the runtime
        /// wraps as IInputChannels. The result can be counted, indexed and enumerated through that
        /// interface, which DBK65ChannelsClass below implements explicitly.
        /// </summary>
        extern global::DAQCOMLib.IInputChannels global::DAQCOMLib.IAnalogInput.Channels { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// IExpansion declares the same Serialize as IAnalogInput and IDaqBase. Because each has
        /// its own explicit slot, a call through an IExpansion reference lands here and not on the
        /// IAnalogInput version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IExpansion.Serialize();
        
        /// <summary>
        /// IExpansion's UnSerialize slot. Its DataStream is copied in as a BSTR, the same as in
        /// every other UnSerialize in this file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IExpansion.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IExpansion also declares AddToScanList, so the same request can come through
        /// expansion-level code as well as through IAnalogInput or the class itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IExpansion.AddToScanList();
        
        /// <summary>
        /// IExpansion's sampling-interval slot. It matches the IAnalogInput and public signatures,
        /// so one enum value behaves the same whichever reference type the caller holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IExpansion.SetSamplingInterval([global::System.Runtime.InteropServices.In] global::DAQCOMLib.ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// IExpansion's Test, with its own copy of the optional-parameter metadata: trBasic is the
        /// default request and tsOK the default recorded for the status argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::DAQCOMLib.IExpansion.Test([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::DAQCOMLib.TestRequest.trBasic)] global::DAQCOMLib.TestRequest trTestToPerform, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::DAQCOMLib.TestStatus.tsOK)] out global::DAQCOMLib.TestStatus ptsTestResult);
        
        /// <summary>
        /// IDaqBase is implemented by all six classes in this namespace, and each implements
        /// exactly this Serialize and UnSerialize pair explicitly. Holding any of them as IDaqBase
        /// gives one uniform way to make these two calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase's UnSerialize slot, reached only through an IDaqBase reference. It accepts the
        /// same BSTR string type that IDaqBase.Serialize returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// A single output channel object, created from its own CLSID. Besides the channel-specific
    /// interfaces it implements IOutputChannel and IScannable. IOutputChannel.Update is implemented
    /// explicitly here, while IScannable's scan-list calls are satisfied by the public methods
    /// further down.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("EBD28B7C-7644-4124-8581-D73F29F6262A")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport()]
    public class DBK5ChannelClass : global::DAQCOMLib.IDBK5Channel, global::DAQCOMLib.DBK5Channel, global::DAQCOMLib.IOutputChannel, global::DAQCOMLib.IScannable, global::DAQCOMLib.IDaqBase
    {
        /// <summary>
        /// Serves calls made on the class and through IDBK5Channel and DBK5Channel. The
        /// IOutputChannel, IScannable and IDaqBase versions are separate explicit slots below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// DataStream is copied in as a BSTR. Late-bound callers reach this method by DispId 106.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// DispId 6 identifies this Update for late-bound callers. Because IOutputChannel.Update is
        /// implemented explicitly just below, this public method serves only the class and its
        /// channel-specific interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Update();
        
        /// <summary>
        /// IOutputChannel's Serialize slot, reached through an IOutputChannel reference.
        /// Output-generic code can call it without knowing it holds a DBK5 channel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IOutputChannel.Serialize();
        
        /// <summary>
        /// IOutputChannel's UnSerialize slot, with the same In and BSTR marshaling as the public
        /// method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IOutputChannel.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// The explicit IOutputChannel.Update. A call on an IOutputChannel reference reaches this
        /// slot, not the public Update with DispId 6.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IOutputChannel.Update();
        
        /// <summary>
        /// Returns a 4-byte float. idx is a 32-bit integer passed In with no range check on the
        /// managed side, so any value, negative ones included, is handed to the COM object
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetOutputValueAtIndex([global::System.Runtime.InteropServices.In] int idx);
        
        /// <summary>
        /// Takes an index and a float value, both passed by value and marked In. Nothing is
        /// returned and no bounds check happens before the call reaches COM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutOutputValueAtIndex([global::System.Runtime.InteropServices.In] int idx, [global::System.Runtime.InteropServices.In] float newVal);
        
        /// <summary>
        /// Takes and returns nothing, so any effect it has depends entirely on state already held
        /// inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateWaveform();
        
        /// <summary>
        /// IScannable's Serialize slot. DBK65ChannelClass also implements IScannable, so both
        /// channel kinds can be handled through this one interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IScannable.Serialize();
        
        /// <summary>
        /// IScannable's UnSerialize slot. DataStream is copied in as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IScannable.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// There is no explicit IScannable.AddToScanList in this class, so by C# interface mapping
        /// this public method also answers calls made through an IScannable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// Also satisfies IScannable.RemoveFromScanList through interface mapping, so class-typed
        /// and IScannable-typed callers reach the same member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromScanList();
        
        /// <summary>
        /// IDaqBase's Serialize slot, the common entry point shared with the other five classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase's UnSerialize slot. Its string travels as a BSTR like every other DataStream in
        /// this file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// A collection of DBK5 channels that also implements IOutputChannel and IScannable. Callers
    /// can enumerate it, look up members by name or tag, and use output-channel calls on it
    /// directly. Unlike DBK65ChannelsClass it does not list IDaqColl, and of IOutputChannel only
    /// Serialize and UnSerialize are implemented explicitly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("A55635C5-1EC6-4FC0-B507-4EBBBC788F57")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DBK5ChannelsClass : global::DAQCOMLib.IDBK5Channels, global::DAQCOMLib.DBK5Channels, global::DAQCOMLib.IOutputChannel, global::DAQCOMLib.IScannable, global::DAQCOMLib.IDaqBase
    {
        /// <summary>
        /// Serves calls on the class and on its collection-specific interfaces. The three
        /// interface-specific versions follow as explicit slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// DispId 106 and a BSTR parameter, the same as every UnSerialize in this namespace.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. EnumeratorToEnumVariantMarshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator, so `foreach` works over the
        /// collection. Items arrive typed as object and must be cast, for example to DBK5Channel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized ItemByName property; C# has no
        /// such property and exposes it as a method. Name is copied in as a BSTR, and the result is
        /// a COM interface pointer wrapped as DBK5Channel. DispId 800001 is the id late-bound
        /// callers use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(800001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::DAQCOMLib.DBK5Channel get_ItemByName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Tag is an object marshaled as Struct, which means a COM VARIANT. An int, string or other
        /// value type can be passed, and a null reference becomes an empty VARIANT. DispId 800002
        /// distinguishes this lookup from the by-name one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(800002)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::DAQCOMLib.DBK5Channel get_ItemByTag([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
        
        /// <summary>
        /// IOutputChannel's Serialize slot for the collection, reached only through an
        /// IOutputChannel reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IOutputChannel.Serialize();
        
        /// <summary>
        /// IOutputChannel's UnSerialize slot. It is separate from the public method but forwards to
        /// the same object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IOutputChannel.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// There is no explicit IOutputChannel.Update in this class, unlike DBK5ChannelClass, so
        /// interface mapping lets this one public method answer Update calls through IOutputChannel
        /// as well as through the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// The index is passed as an In int and a float is returned. The managed side does not
        /// check the range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetOutputValueAtIndex([global::System.Runtime.InteropServices.In] int idx);
        
        /// <summary>
        /// Both the index and the new value are passed by value. Nothing comes back, so errors can
        /// only surface from the COM call itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutOutputValueAtIndex([global::System.Runtime.InteropServices.In] int idx, [global::System.Runtime.InteropServices.In] float newVal);
        
        /// <summary>
        /// Takes no arguments, so what it acts on is whatever the collection object already holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateWaveform();
        
        /// <summary>
        /// IScannable's Serialize slot, so the collection can be handled like any other IScannable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IScannable.Serialize();
        
        /// <summary>
        /// IScannable's UnSerialize slot, with DataStream copied in as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IScannable.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// No explicit IScannable version exists here, so this public method also serves
        /// IScannable.AddToScanList callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// Likewise serves IScannable.RemoveFromScanList, so a single call can come from
        /// class-typed or interface-typed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromScanList();
        
        /// <summary>
        /// IDaqBase's Serialize slot, shared in form with the other five classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase's UnSerialize slot for the collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// An analog-output expansion object created from its own CLSID. Only Serialize and UnSerialize
    /// are implemented explicitly, for IAnalogOutput, IExpansion and IDaqBase. The public
    /// AddToScanList, SetSamplingInterval and Test also satisfy IExpansion's members of the same
    /// signature through interface mapping.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("AAD942E2-4FE8-4F0E-AA18-25E5C8059824")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DBK5Class : global::DAQCOMLib.IDBK5, global::DAQCOMLib.DBK5, global::DAQCOMLib.IAnalogOutput, global::DAQCOMLib.IExpansion, global::DAQCOMLib.IDaqBase
    {
        /// <summary>
        /// Serves the class and the IDBK5 and DBK5 interfaces. DispId 105 matches the other
        /// classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// DispId 106 with BSTR input, as in the rest of the file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IAnalogOutput's Serialize slot, reached only by casting to IAnalogOutput.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IAnalogOutput.Serialize();
        
        /// <summary>
        /// IAnalogOutput's UnSerialize slot. DataStream is copied in and not back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IAnalogOutput.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IExpansion's Serialize slot. A DBK5Class and a DBK55Class can both be held as IExpansion
        /// and serialized the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IExpansion.Serialize();
        
        /// <summary>
        /// IExpansion's UnSerialize slot for this expansion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IExpansion.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Unlike DBK55Class, this class has no explicit IExpansion.AddToScanList, so this public
        /// method answers both class-typed calls and IExpansion calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// Also maps to IExpansion.SetSamplingInterval. The enum argument is passed by value and is
        /// not checked on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSamplingInterval([global::System.Runtime.InteropServices.In] global::DAQCOMLib.ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// Also maps to IExpansion.Test. trBasic and tsOK are stored as the defaults, and the bool
        /// result uses VARIANT_BOOL marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Test([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::DAQCOMLib.TestRequest.trBasic)] global::DAQCOMLib.TestRequest trTestToPerform, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::DAQCOMLib.TestStatus.tsOK)] out global::DAQCOMLib.TestStatus ptsTestResult);
        
        /// <summary>
        /// IDaqBase's Serialize slot for this expansion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase's UnSerialize slot, taking the same BSTR form as the others.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// A single input channel object that implements IInputChannel, IScannable and IDaqBase besides
    /// its own interfaces. Here both IInputChannel and IScannable get explicit scan-list slots, so
    /// a call's destination depends on which reference type the caller uses.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("1133382D-AF84-4DF7-A100-3A20EAD81A66")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport()]
    public class DBK65ChannelClass : global::DAQCOMLib.IDBK65Channel, global::DAQCOMLib.DBK65Channel, global::DAQCOMLib.IInputChannel, global::DAQCOMLib.IScannable, global::DAQCOMLib.IDaqBase
    {
        /// <summary>
        /// Serves the class and the IDBK65Channel and DBK65Channel interfaces. Three explicit
        /// Serialize slots follow.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// DataStream is marshaled In as a BSTR and reached by DispId 106.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// DispId 3 is this channel's dispatch id for adding to the scan list, which differs from
        /// the 41 used by DBK55Class. Because IInputChannel and IScannable have their own explicit
        /// slots below, this public method answers only class-typed and channel-specific callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// DispId 16. As with AddToScanList, the interface versions are separate explicit slots, so
        /// this method serves only the class and its channel-specific interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        public virtual extern void RemoveFromScanList();
        
        /// <summary>
        /// IInputChannel's Serialize slot. The IInputChannels indexer on DBK65ChannelsClass returns
        /// this interface, so items fetched by index reach this version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IInputChannel.Serialize();
        
        /// <summary>
        /// IInputChannel's UnSerialize slot, with In BSTR marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IInputChannel.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Reached when code holds the channel as an IInputChannel, for example an item returned by
        /// the collection's indexer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IInputChannel.AddToScanList();
        
        /// <summary>
        /// IInputChannel's removal slot, separate from both the public method and the IScannable
        /// version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IInputChannel.RemoveFromScanList();
        
        /// <summary>
        /// IScannable's Serialize slot, shared in shape with DBK5ChannelClass, so input and output
        /// channels can be handled together through IScannable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IScannable.Serialize();
        
        /// <summary>
        /// IScannable's UnSerialize slot for this input channel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IScannable.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IScannable's add slot. Generic scannable code holding mixed channel kinds reaches this
        /// version for DBK65 channels.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IScannable.AddToScanList();
        
        /// <summary>
        /// IScannable's removal slot. It is distinct from the IInputChannel and public versions,
        /// though all forward to the same COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IScannable.RemoveFromScanList();
        
        /// <summary>
        /// IDaqBase's Serialize slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase's UnSerialize slot for the input channel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// A collection of DBK65 input channels that implements both IInputChannels and IDaqColl. It
    /// has three GetEnumerator slots: a `foreach` over a DBK65ChannelsClass variable binds to the
    /// public one, while code holding IInputChannels or IDaqColl reaches that interface's explicit
    /// slot. Count and the integer indexer exist only through IInputChannels.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("4C0FD478-5238-418F-8AC3-1B89E4CE06AF")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DBK65ChannelsClass : global::DAQCOMLib.IDBK65Channels, global::DAQCOMLib.DBK65Channels, global::DAQCOMLib.IInputChannels, global::DAQCOMLib.IDaqColl, global::DAQCOMLib.IDaqBase
    {
        /// <summary>
        /// Serves the class and its DBK65-specific collection interfaces. DispId 105 is the same as
        /// in every class here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// DispId 106 with the usual BSTR input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// DispId -4 marks this as the standard COM enumerator. The custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator, and each item arrives as object, to be cast
        /// to DBK65Channel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The getter of a parameterized ItemByName property, surfaced as a method because of
        /// SpecialName. The name is copied in as a BSTR and the result is wrapped as a
        /// DBK65Channel, which exposes more than the IInputChannel the indexer returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(800001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::DAQCOMLib.DBK65Channel get_ItemByName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The tag is passed as a VARIANT, so any value that converts to one can be used as a key.
        /// The same DispId, 800002, is used by DBK5ChannelsClass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(800002)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::DAQCOMLib.DBK65Channel get_ItemByTag([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
        
        /// <summary>
        /// IInputChannels' Serialize slot. DBK55Class.Channels returns this interface type, so a
        /// collection obtained that way reaches this version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IInputChannels.Serialize();
        
        /// <summary>
        /// IInputChannels' UnSerialize slot, with In BSTR marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IInputChannels.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IInputChannels' own enumerator slot. It uses the same marshaler as the public one, so
        /// `foreach` over an IInputChannels reference also works.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        extern global::System.Collections.IEnumerator global::DAQCOMLib.IInputChannels.GetEnumerator();
        /// <summary>
        /// Get-only and explicit, so read it as `((IInputChannels)coll).Count`. The value comes
        /// straight from the COM object on each read.
        /// </summary>
        extern int global::DAQCOMLib.IInputChannels.Count { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Explicit indexer: `coll[i]` on a DBK65ChannelsClass variable does not compile without a
        /// cast to IInputChannels. It returns an IInputChannel interface pointer, so reaching
        /// DBK65-specific members needs a further cast. The managed side does not check Index
        /// against Count.
        /// </summary>
        extern global::DAQCOMLib.IInputChannel global::DAQCOMLib.IInputChannels.this[int Index] { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// IDaqColl's Serialize slot, which gives this collection the same shape as other IDaqColl
        /// implementers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IDaqColl.Serialize();
        
        /// <summary>
        /// IDaqColl's UnSerialize slot. DataStream is copied in as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IDaqColl.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IDaqColl's enumerator slot. This is the third GetEnumerator on this class, each
        /// forwarding to the same object through a different interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        extern global::System.Collections.IEnumerator global::DAQCOMLib.IDaqColl.GetEnumerator();
        
        /// <summary>
        /// IDaqBase's Serialize slot, the shared form across all six classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::DAQCOMLib.IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase's UnSerialize slot for the collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
}
