/*
 * Declares COM import interfaces whose members have no .NET body: the runtime forwards each call
 * to a native COM object and marshals values as the attributes direct. Every interface declares
 * Serialize and UnSerialize under DispIds 0x69 and 0x6a. The two port kinds add scan-list
 * membership plus Read, Write and Update of an int value. The collection interfaces return items
 * by name or by tag and expose a COM enumerator, so foreach works on them from .NET. Any state
 * lives in the native objects, not in these declarations.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the FDual and FDispatchable flags, so callers can reach the
    /// object through its vtable or through IDispatch by DispId. In a ComImport interface the order
    /// in which members are declared fixes the vtable slot each call uses. Moving, inserting or
    /// removing a member therefore changes which native method a call reaches, and late-bound
    /// callers depend on the DispIds staying as declared.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("4A270CCE-C501-4EEF-B292-268D2A7042CF")]
    public interface IDirectP2Port : IPort
    {
        /// <summary>
        /// BStr marshaling turns the native BSTR result into a .NET string and frees the native
        /// copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Serialize();
        /// <summary>
        /// The In attribute marshals the string one way only, as a BSTR, so any change the native
        /// side makes to it is not copied back.
        /// </summary>
        [DispId(0x6a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        /// <summary>
        /// AddToScanList and RemoveFromScanList use DispIds 3 and 0x10, the same ids that the
        /// extended P3 port interface below keeps for them.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddToScanList();
        [DispId(0x10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveFromScanList();
        /// <summary>
        /// The ref int lets the native method write into the caller's variable, and C# requires
        /// that variable to be assigned before the call.
        /// </summary>
        [DispId(0x2a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Read(ref int pbyValue);
        /// <summary>
        /// The int is passed by value, so data goes in and nothing comes back; Read uses the same
        /// int width for the opposite direction.
        /// </summary>
        [DispId(0x2b)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Write(int byValue);
        /// <summary>
        /// Update takes no arguments and returns nothing, so any effect is only on the native
        /// object.
        /// </summary>
        [DispId(0x2e)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
    }

    /// <summary>
    /// Each item comes back as an interface pointer that the runtime wraps. The lookups use DispIds
    /// 800001 and 800002, which all three collections in this file share.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("7E15B5AF-BCAA-4234-B93F-8E90C0E3D432")]
    public interface IDirectP2Ports : IDaqColl
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Serialize();
        [DispId(0x6a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the native IEnumVARIANT as a
        /// .NET IEnumerator, and that is what lets foreach iterate the collection from C#.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// SpecialName marks the get_ItemBy methods as property accessors, so they act as
        /// parameterised read-only properties rather than plain methods; the name goes in as a
        /// BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(800001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        DirectP2Port get_ItemByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the tag can be
        /// any value the marshaler can convert, such as a number or a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(800002)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        DirectP2Port get_ItemByTag([MarshalAs(UnmanagedType.Struct), In] object Tag);
    }

    /// <summary>
    /// Has the same extra members and DispIds as IExpansion at the end of this file, but is built
    /// on IDigitalIOVirtual rather than IDaqBase.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("F5699CBC-54B2-433E-A757-5AF471998D4A")]
    public interface IDirectP3 : IDigitalIOVirtual
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Serialize();
        [DispId(0x6a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        /// <summary>
        /// Here AddToScanList has DispId 0x29, not 3 as on the port interfaces. DispIds only need
        /// to be unique within one interface, not across interfaces.
        /// </summary>
        [DispId(0x29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddToScanList();
        /// <summary>
        /// ChannelSamplingInterval is passed by value with In, so the new setting flows only toward
        /// the native object.
        /// </summary>
        [DispId(0x2b)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Both parameters are marked optional for late-bound COM callers. From C#, trTestToPerform
        /// defaults to trBasic, but the out argument must still be supplied because C# never lets
        /// an out argument be omitted. The native call fills both the bool result and
        /// ptsTestResult.
        /// </summary>
        [DispId(0x2c)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }

    /// <summary>
    /// Has the same member list and DispIds as IDirectP2Port; COM tells the two apart only by GUID
    /// in QueryInterface.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("CD4A186E-26BD-4F30-BF5A-CCDBF47F56C3")]
    public interface IDirectP3Port : IPort
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Serialize();
        [DispId(0x6a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddToScanList();
        [DispId(0x10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveFromScanList();
        [DispId(0x2a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Read(ref int pbyValue);
        [DispId(0x2b)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Write(int byValue);
        [DispId(0x2e)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
    }

    /// <summary>
    /// TypeLibType 0x1050 adds FHidden to the dual and dispatchable flags, so type-library browsers
    /// hide this interface. It repeats every member of IDirectP3Port in one flat list alongside
    /// many properties, and that list order is the vtable order.
    /// </summary>
    [ComImport, Guid("82ACCECC-6D83-4B1A-84CF-B655B33F8394"), TypeLibType(0x1050)]
    public interface IDirectP3PortES : IDirectP3Port
    {
        [DispId(0x65)]
        ObjectType ObjectType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x65)] get; }
        /// <summary>
        /// Parent comes back as an interface pointer, so the caller gets a runtime-callable wrapper
        /// for IDaqBase rather than a .NET object.
        /// </summary>
        [DispId(0x66)]
        IDaqBase Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x66)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both accessors of Name share DispId 0x67, so a late-bound caller tells get from set by
        /// the invoke kind, not by the id.
        /// </summary>
        [DispId(0x67)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x67)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x67)] set; }
        /// <summary>
        /// Tag travels as a VARIANT in both directions, which is the same marshaling that ItemByTag
        /// on the port collection uses for its argument.
        /// </summary>
        [DispId(0x68)]
        object Tag { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x68)] set; }
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Serialize();
        [DispId(0x6a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        /// <summary>
        /// Scannable is read-only. The scan-list methods keep DispIds 3 and 0x10, as on
        /// IDirectP3Port.
        /// </summary>
        [DispId(2)]
        bool Scannable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddToScanList();
        [DispId(4)]
        SamplingIntervals SupportedSamplingIntervals { [return: MarshalAs(UnmanagedType.Interface)] [DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Exposes as a get/set property the same ChannelSamplingInterval type that
        /// SetSamplingInterval on IDirectP3 takes as an argument.
        /// </summary>
        [DispId(5)]
        ChannelSamplingInterval SamplingInterval { [DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: In] [DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        Starts Starts { [return: MarshalAs(UnmanagedType.Interface)] [DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(7)]
        Stops Stops { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// EnableUserScaling, UserM and UserB are separate settable properties. Each setter is its
        /// own native call, so setting all three takes three round trips.
        /// </summary>
        [DispId(8)]
        bool EnableUserScaling { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(8)] get; [param: In] [DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(9)]
        float UserM { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(9)] get; [param: In] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        float UserB { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(10)] get; [DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(11)]
        string UnitsLabel { [return: MarshalAs(UnmanagedType.BStr)] [DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(11)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(12)]
        UnitType EngrUnits { [DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(13)]
        SupportedUnits SupportedUnits { [return: MarshalAs(UnmanagedType.Interface)] [DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(14)]
        int Index { [DispId(14)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(15)]
        int ScanListIndex { [DispId(15), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveFromScanList();
        /// <summary>
        /// Configuration uses DispId 0x29, the id that AddToScanList has on IDirectP3 and
        /// IExpansion; ids only have to be distinct inside this interface.
        /// </summary>
        [DispId(0x29)]
        PortConfiguration Configuration { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x29)] get; [param: In] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x29)] set; }
        /// <summary>
        /// Read, Write and Update keep DispIds 0x2a, 0x2b and 0x2e from IDirectP3Port, so a
        /// late-bound call resolves the same way on either interface.
        /// </summary>
        [DispId(0x2a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Read(ref int pbyValue);
        [DispId(0x2b)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Write(int byValue);
        /// <summary>
        /// ReadValue is get-only, while WriteValue below can also be set, which matches the
        /// direction of Read and Write.
        /// </summary>
        [DispId(0x2c)]
        int ReadValue { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2c)] get; }
        [DispId(0x2d)]
        int WriteValue { [DispId(0x2d), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [DispId(0x2d), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x2e)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        /// <summary>
        /// PortAddress has only a getter, so it cannot be changed through this interface.
        /// </summary>
        [DispId(0x2f)]
        int PortAddress { [DispId(0x2f), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Has the same shape and DispIds as IDirectP2Ports, except that items come back typed as
    /// DirectP3Port.
    /// </summary>
    [ComImport, Guid("6E3C46A3-B423-4881-8055-A612031FD45A"), TypeLibType(0x1040)]
    public interface IDirectP3Ports : IDaqColl
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x69)]
        string Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        /// <summary>
        /// Uses the same enumerator marshaler as the P2 collection, so a foreach over this
        /// collection yields items through IEnumVARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, DispId(800001)]
        DirectP3Port get_ItemByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, DispId(800002)]
        DirectP3Port get_ItemByTag([MarshalAs(UnmanagedType.Struct), In] object Tag);
    }

    /// <summary>
    /// Besides serialization, this item accepts sample data from an in-memory array or loads it by
    /// file name.
    /// </summary>
    [ComImport, Guid("F9D9FD5F-3484-4837-A548-C574DE30E017"), TypeLibType(0x1040)]
    public interface IDynamicSignal : IDaqBase
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x69)]
        string Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// An Array passed by ref with In and Out is marshalled as a SAFEARRAY and copied back
        /// after the call, so the caller's reference may afterwards point to a changed or different
        /// array. Format is a C# optional parameter, and when it is omitted the compiler inserts
        /// odfConvertedData at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(14)]
        void PutArbitraryData([In, Out] ref Array DataBuffer, [In] int NumSamples, [In] OutputDataFormat Format = OutputDataFormat.odfConvertedData);
        /// <summary>
        /// All four inputs are by value: a file name as a BSTR, a double offset and two int values.
        /// The int result comes back directly rather than through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(15)]
        int LoadArbitraryData([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] double sampleOffset, [In] int samplesRequested, [In] int channelIndex);
    }

    /// <summary>
    /// TypeLibType 0x10C0 adds FNonExtensible to the dual and dispatchable flags. Built on
    /// IDaqCollFull, this collection can also add and remove items, which the port collections
    /// cannot.
    /// </summary>
    [ComImport, Guid("D874D16A-C084-4A6A-A0DB-D800B8D7BDD6"), TypeLibType(0x10C0)]
    public interface IDynamicSignals : IDaqCollFull
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x69)]
        string Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The removal methods carry DispIds 4, 2 and 3, out of numeric order. Vtable slots follow
        /// declaration order, not the ids, so this order must stay as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(4)]
        void RemoveAll();
        /// <summary>
        /// The index is passed by value as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(2)]
        void RemoveByIndex([In] int lIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(3)]
        void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Lookup by name goes in as a BSTR, and the match comes back as a DynamicSignal interface
        /// pointer wrapped by the runtime.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(800001), System.Runtime.CompilerServices.SpecialName]
        DynamicSignal get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, DispId(800002)]
        DynamicSignal get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        /// <summary>
        /// Add takes no arguments and returns a DynamicSignal interface pointer, which the runtime
        /// wraps.
        /// </summary>
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DynamicSignal Add();
    }

    /// <summary>
    /// Has the same three extra members and DispIds as IDirectP3, but is built directly on
    /// IDaqBase.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("F26A5465-3166-4E3D-8F09-51D892C7B23E")]
    public interface IExpansion : IDaqBase
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x69)]
        string Serialize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        /// <summary>
        /// As on IDirectP3, AddToScanList uses DispId 0x29 here rather than the port interfaces' 3.
        /// </summary>
        [DispId(0x29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddToScanList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2b)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// The optional and out rules are the same as for IDirectP3.Test: C# callers must still
        /// pass an out variable for ptsTestResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2c)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }
}
