#pragma warning disable CS1591

using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    /// <summary>
    /// The Guid is the class ID used when `new DirectP2PortClass()` activates the COM object, so
    /// changing it creates a different object, or raises a COMException if no class is registered
    /// under it. ClassInterfaceType.None exposes no class interface, so late-bound clients see only
    /// the listed interfaces. TypeLibType 2 is TypeLibTypeFlags.FCanCreate, which marks the type as
    /// creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    [global::System.Runtime.InteropServices.Guid("EEC1DEE2-D388-4FFC-A3F9-4014506DF615")]
    public class DirectP2PortClass : IDirectP2Port, DirectP2Port
    {
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the BSTR, so the
        /// caller holds only the managed copy. Dispatch IDs 105 and 106 for Serialize and
        /// UnSerialize are the same in every class in this file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// The argument is [In] only: the string is converted to a BSTR for the call and nothing is
        /// copied back. A null string reaches COM as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// There is no PreserveSig, so a failing HRESULT from the COM method is turned into a .NET
        /// exception rather than returned. For example, E_INVALIDARG arrives as ArgumentException
        /// and most other codes arrive as COMException. This holds for every void member below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// This call uses dispatch ID 16. DirectP3PortClass uses the same ID for its matching
        /// member, so the two port types answer late-bound calls in the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        public virtual extern void RemoveFromScanList();

        /// <summary>
        /// The value is passed by reference, so the COM method sees the caller's current value and
        /// can write a new one back. C# requires the variable to be assigned before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(42)]
        public virtual extern void Read(ref int pbyValue);

        /// <summary>
        /// The value is passed by value, so nothing comes back to the caller. Dispatch IDs 42 and
        /// 43 for Read and Write match those on DirectP3PortClass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(43)]
        public virtual extern void Write(int byValue);

        /// <summary>
        /// This call takes no arguments and returns nothing, so the only visible outcome is success
        /// or an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(46)]
        public virtual extern void Update();
    }
    /// <summary>
    /// This is the COM collection of DirectP2Port objects and is created in the same way as the
    /// other classes, through its class ID Guid. Items are reached by enumeration or by the two
    /// lookup accessors below, and each item comes back as the COM interface, not as
    /// DirectP2PortClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("C2F1B0C4-CF3F-4B6C-87C7-A744E826BBA2")]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DirectP2PortsClass : IDirectP2Ports, DirectP2Ports
    {
        /// <summary>
        /// Apart from the collection members, this class exposes only the same serialization pair
        /// as the single-port class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Dispatch ID -4 is DISPID_NEWENUM. The custom marshaler wraps the object's IEnumVARIANT
        /// as a non-generic IEnumerator, so `foreach` works over the collection. Because Current is
        /// typed object, each element must be cast to DirectP2Port before its members can be used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// SpecialName marks this as the getter of an indexed property on the COM interface, but C#
        /// code calls it as a method with a name. The interface pointer it returns is wrapped
        /// before the caller sees it. The COM object decides what an unknown name yields, and a
        /// failing HRESULT arrives as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(800001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DirectP2Port get_ItemByName([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The tag is marshaled as a VARIANT, so any value with a VARIANT form, such as an int or a
        /// string, can be passed. A null reference becomes an empty VARIANT. The lookup uses
        /// dispatch ID 800002, next to 800001 for the name lookup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(800002)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DirectP2Port get_ItemByTag([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
    }
    /// <summary>
    /// Implements five interfaces on one COM object. The public members with dispatch IDs implement
    /// IDirectP3 and DirectP3, because C# binds public members to any interface member with the
    /// same signature that has no explicit implementation. The IDigitalIO, IExpansion and IDaqBase
    /// members are explicit, so they run only through a reference of that interface type, and each
    /// one still reaches the same underlying object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("1B00661D-D399-4D36-9559-F7DB19E56069")]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DirectP3Class : IDirectP3, DirectP3, IDigitalIO, IExpansion, IDaqBase
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Dispatch IDs belong to each interface, so 41 here does not clash with 3 for the method
        /// of the same name on the port classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(41)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// The enum is passed by value as [In], so the object's new interval is not reported back
        /// through this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(43)]
        public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        /// <summary>
        /// When a caller that honours Optional and DefaultParameterValue omits the first argument,
        /// trBasic is supplied. The bool result comes from the COM method's return value.
        /// ptsTestResult is an out parameter, so its value is copied back after the call rather
        /// than sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(44)]
        public virtual extern bool Test([In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// Explicit implementations carry no DispId of their own, because their dispatch IDs come
        /// from the IDigitalIO declaration. This serialization is reached only by casting the
        /// object to IDigitalIO.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDigitalIO.Serialize();

        /// <summary>
        /// This is the same one-way BSTR argument as the public UnSerialize, sent through the
        /// IDigitalIO interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDigitalIO.UnSerialize([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Through IDigitalIO, this call reaches the object through that interface's own vtable
        /// slot, not through the public member's slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDigitalIO.AddToScanList();

        /// <summary>
        /// The interval is passed by value through IDigitalIO, with the same [In] marshaling as the
        /// public method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDigitalIO.SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        /// <summary>
        /// This has the same optional-argument metadata as the public Test, so omitted arguments
        /// receive the same defaults when called through IDigitalIO.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDigitalIO.Test([In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// IExpansion declares the same five members as IDigitalIO here, so code holding either
        /// interface can serialize, add to the scan list, set the interval and test the same
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IExpansion.Serialize();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// This call reaches the object through the IExpansion interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);

        /// <summary>
        /// The defaults trBasic and tsOK are repeated here because optional-argument metadata
        /// belongs to each method signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// IDaqBase contributes only Serialize and UnSerialize in this file. DynamicSignalClass
        /// also implements it, so an IDaqBase reference gives one way to call this pair on either
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        /// <summary>
        /// This is the same one-way BSTR argument as the other UnSerialize members, sent through
        /// IDaqBase.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    /// <summary>
    /// The public members mirror DirectP2PortClass, with the same dispatch IDs. IDirectP3PortES
    /// adds properties for naming, tagging, sampling, start and stop collections, scaling, units,
    /// indexes, configuration and values. Those members are explicit, so callers must cast the
    /// object to IDirectP3PortES to use them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("33B70D98-4834-4224-B994-E0ADF3D46168")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DirectP3PortClass : IDirectP3Port, DirectP3Port, IDirectP3PortES
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void AddToScanList();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        public virtual extern void RemoveFromScanList();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(42)]
        public virtual extern void Read(ref int pbyValue);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(43)]
        public virtual extern void Write(int byValue);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(46)]
        public virtual extern void Update();

        /// <summary>
        /// This property has only a getter, so assigning it through the interface does not compile.
        /// </summary>
        extern ObjectType IDirectP3PortES.ObjectType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The parent comes back as an IDaqBase interface pointer, which is wrapped before it
        /// reaches the caller. Casting it to a wider interface performs a QueryInterface on the COM
        /// object.
        /// </summary>
        extern IDaqBase IDirectP3PortES.Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The name is exchanged as a BSTR in both directions. The setter's argument is [In], so
        /// nothing is copied back from it.
        /// </summary>
        extern string IDirectP3PortES.Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The tag is marshaled as a VARIANT, which is the same form that get_ItemByTag on
        /// DirectP3PortsClass accepts, so a value read here can be passed straight to that lookup.
        /// </summary>
        extern object IDirectP3PortES.Tag
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This is the same BSTR result handling as the public Serialize, called through
        /// IDirectP3PortES.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDirectP3PortES.Serialize();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectP3PortES.UnSerialize([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// This is a read-only flag, so the interface provides no way to change it.
        /// </summary>
        extern bool IDirectP3PortES.Scannable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the same call as the public AddToScanList, made through the IDirectP3PortES
        /// vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectP3PortES.AddToScanList();

        /// <summary>
        /// Returns a SamplingIntervals collection interface, wrapped as an object, not a copied
        /// list.
        /// </summary>
        extern SamplingIntervals IDirectP3PortES.SupportedSamplingIntervals
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The property is typed with the same ChannelSamplingInterval enum that
        /// DirectP3Class.SetSamplingInterval accepts.
        /// </summary>
        extern ChannelSamplingInterval IDirectP3PortES.SamplingInterval
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Returns a Starts collection interface, which is wrapped like other interface results.
        /// </summary>
        extern Starts IDirectP3PortES.Starts
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns a Stops collection interface, which is wrapped like other interface results.
        /// </summary>
        extern Stops IDirectP3PortES.Stops
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a read-write bool that the marshaler converts to and from the COM boolean form.
        /// </summary>
        extern bool IDirectP3PortES.EnableUserScaling
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The value is a 4-byte float, so precision beyond single precision is lost when setting
        /// it.
        /// </summary>
        extern float IDirectP3PortES.UserM
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Like UserM, this is a read-write single-precision value.
        /// </summary>
        extern float IDirectP3PortES.UserB
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The units label is a BSTR in both directions, like Name.
        /// </summary>
        extern string IDirectP3PortES.UnitsLabel
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The units are typed by the UnitType enum. SupportedUnits below returns a separate
        /// interface.
        /// </summary>
        extern UnitType IDirectP3PortES.EngrUnits
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Returns a SupportedUnits interface, wrapped as a COM object.
        /// </summary>
        extern SupportedUnits IDirectP3PortES.SupportedUnits
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a read-only int, kept separate from ScanListIndex below.
        /// </summary>
        extern int IDirectP3PortES.Index
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a read-only int, and the interface provides no way to set it.
        /// </summary>
        extern int IDirectP3PortES.ScanListIndex
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the same call as the public RemoveFromScanList, made through IDirectP3PortES.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectP3PortES.RemoveFromScanList();

        /// <summary>
        /// This is a read-write PortConfiguration value passed by value in both directions.
        /// </summary>
        extern PortConfiguration IDirectP3PortES.Configuration
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The by-reference int carries the caller's value in and the COM object's value back out,
        /// as in the public Read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectP3PortES.Read(ref int pbyValue);

        /// <summary>
        /// The int is passed by value through IDirectP3PortES, so nothing is copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectP3PortES.Write(int byValue);

        /// <summary>
        /// This is a read-only int. WriteValue below, by contrast, has a setter.
        /// </summary>
        extern int IDirectP3PortES.ReadValue
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a read-write int, unlike the read-only ReadValue.
        /// </summary>
        extern int IDirectP3PortES.WriteValue
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is the same call as the public Update, made through IDirectP3PortES.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectP3PortES.Update();

        /// <summary>
        /// This is a read-only int, the last member the interface adds.
        /// </summary>
        extern int IDirectP3PortES.PortAddress
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    /// <summary>
    /// Has the same shape as DirectP2PortsClass, with the same dispatch IDs, except that the
    /// lookups are typed to return DirectP3Port.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("C8FA21DC-0670-4462-A6F3-B1A8DB4F8AC7")]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DirectP3PortsClass : IDirectP3Ports, DirectP3Ports
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Dispatch ID -4 is DISPID_NEWENUM, and the custom marshaler lets `foreach` walk the
        /// collection. Each element arrives as object and must be cast to DirectP3Port.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// This is called as a method, because SpecialName marks it as an indexed property getter
        /// on the COM side. The interface result is wrapped before the caller receives it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(800001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DirectP3Port get_ItemByName([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The tag crosses as a VARIANT, matching the type of the Tag property on IDirectP3PortES.
        /// A null reference is sent as an empty VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(800002)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DirectP3Port get_ItemByTag([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
    }
    /// <summary>
    /// Implements IDynamicSignal and DynamicSignal through public members, and IDaqBase through
    /// explicit members, all on one COM object. Besides serialization, it adds two members for
    /// supplying arbitrary data.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("22AAAA4E-EFA2-4458-8B81-0BB526CAA4E3")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DynamicSignalClass : IDynamicSignal, DynamicSignal, IDaqBase
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(106)]
        public virtual extern void UnSerialize([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// The array is passed by reference with [In][Out] as a SAFEARRAY, so its contents go to
        /// COM and are copied back afterwards. Because it is a ref parameter, the caller's variable
        /// may hold a different array after the call. Format defaults to odfConvertedData when the
        /// caller leaves it out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern void PutArbitraryData([In][Out] ref global::System.Array DataBuffer, [In] int NumSamples, [In] OutputDataFormat Format = OutputDataFormat.odfConvertedData);

        /// <summary>
        /// The file name is sent as a one-way BSTR. The offset is a double, while the sample count
        /// and channel index are ints. The int result is the COM method's return value, and a
        /// failing HRESULT throws rather than returning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern int LoadArbitraryData([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [In] double sampleOffset, [In] int samplesRequested, [In] int channelIndex);

        /// <summary>
        /// This is the IDaqBase route to the same Serialize as the public member, reached only
        /// after a cast to IDaqBase.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        /// <summary>
        /// This is the IDaqBase route to UnSerialize, with the same one-way BSTR argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
}
