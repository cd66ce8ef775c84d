/*
 * Binds five COM classes into .NET so managed code can create them with new and call them. Each
 * class is a ComImport type with a fixed GUID, and every member is an extern InternalCall whose
 * body the runtime supplies by forwarding the call to the underlying COM object. The classes keep
 * no managed fields, so any state lives in the COM object behind the runtime-callable wrapper.
 * Public virtual methods form each class's default surface. Explicit interface implementations
 * bind the same operations to each further interface the object exposes, so a call through
 * IDaqBase, IExpansion or another listed interface reaches the object through that interface.
 * Strings cross as BSTRs, tags as VARIANTs, and the collection class exposes an enumerator adapted
 * from COM enumeration.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GuidAttribute value is the CLSID that COM uses when this class is created with new.
    /// FCanCreate marks the type as creatable. ClassInterfaceType.None generates no extra class
    /// interface, so COM clients see only the interfaces listed on the declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7116AE9D-431C-4E14-B99A-87D532C4D76D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TBDigitalOutputClass : ITBDigitalOutput, TBDigitalOutput, IDigitalIO, IExpansion, IDaqBase {
        
        /// <summary>
        /// Late-bound IDispatch callers reach this member by dispatch ID 105. The returned BSTR is
        /// converted to a managed string, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// DataStream is marshaled as a BSTR and is in-only, so nothing the COM object does to it
        /// is copied back into the caller's string. Dispatch ID 106 sits next to Serialize's 105.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// The method takes no arguments and returns nothing. A failure HRESULT from the COM object
        /// surfaces as an exception, because this signature does not preserve the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// newInterval goes to the COM object unchanged. There is no range check on the managed
        /// side, so any validation of the interval happens inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);

        /// <summary>
        /// Optional and DefaultParameterValue record trBasic and tsOK as defaults for late-bound
        /// and COM-aware callers. A C# caller must still pass an out variable for ptsTestResult.
        /// Both the bool return value and ptsTestResult come back from the single COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);
        
        /// <summary>
        /// This binding is reached only through an IDigitalIO reference. The runtime forwards the
        /// call through that interface on the COM object, separately from the public Serialize
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDigitalIO.Serialize();
        
        /// <summary>
        /// It uses the same in-only BSTR marshaling as the public UnSerialize, but callers reach it
        /// while holding the object as IDigitalIO.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDigitalIO.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// A caller holding the object as IDigitalIO can invoke this without casting back to
        /// TBDigitalOutputClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDigitalIO.AddToScanList();
        
        /// <summary>
        /// The signature matches the public SetSamplingInterval exactly, because an explicit
        /// implementation must match the interface member it binds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDigitalIO.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// It mirrors the public Test's parameter list, optional markings and defaults included,
        /// for calls made through IDigitalIO.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDigitalIO.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);
        
        /// <summary>
        /// IExpansion also exposes the serialize pair, so the class needs a separate explicit
        /// binding for every interface that declares these members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IExpansion.Serialize();
        
        /// <summary>
        /// The string goes in as a BSTR when UnSerialize is called through IExpansion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// This is IExpansion's route to AddToScanList on the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();
        
        /// <summary>
        /// This is IExpansion's route to SetSamplingInterval, with newInterval passed in unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// This is IExpansion's route to Test, with the same trBasic and tsOK defaults as the other
        /// Test bindings in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);
        
        /// <summary>
        /// Only Serialize and UnSerialize are bound for IDaqBase in this class, so this group is
        /// shorter than the IDigitalIO and IExpansion groups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// This is IDaqBase's route to UnSerialize, with the same in-only BSTR argument as the
        /// other UnSerialize bindings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// The port wrapper adds Write, Update and Read to the serialize and scan-list members. It
    /// binds them through IPort, and binds the scan-list and serialize members through IScannable
    /// and IDaqBase. Its CLSID differs from the other classes here, so new creates a distinct COM
    /// class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D678F031-2D2F-4136-BFF4-597E7092E9A6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TBDigitalOutputPortClass : ITBDigitalOutputPort, TBDigitalOutputPort, IPort, IScannable, IDaqBase {
        
        /// <summary>
        /// Dispatch ID 105 matches Serialize on TBDigitalOutputClass. The BSTR result becomes a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// DataStream is an in-only BSTR under dispatch ID 106.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// This class uses dispatch ID 3, while TBDigitalOutputClass uses 41 for a member of the
        /// same name. A late-bound caller that reuses a cached ID across both classes would
        /// therefore invoke different members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// RemoveFromScanList is declared only on this class within this namespace. Besides this
        /// public form, it is bound through IPort and IScannable below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromScanList();
        
        /// <summary>
        /// The full 32-bit int is passed under dispatch ID 993. There is no masking or range check
        /// before the call, so the COM object receives the value exactly as given, negatives
        /// included.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(993)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Write(int lValue);

        /// <summary>
        /// Update takes no arguments, so whatever it acts on must already be held by the COM
        /// object. Dispatch ID 996 places it near Write's 993.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(996)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// This is IPort's route to Serialize, with the BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IPort.Serialize();
        
        /// <summary>
        /// This is IPort's route to UnSerialize, with DataStream sent in-only as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPort.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// This is IPort's route to AddToScanList, independent of the public form with dispatch ID
        /// 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPort.AddToScanList();
        
        /// <summary>
        /// This is IPort's route to RemoveFromScanList on the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPort.RemoveFromScanList();
        
        /// <summary>
        /// Read is public, has no explicit counterpart and has no DispIdAttribute. C# therefore
        /// binds it to any listed interface that declares Read with this signature. Because
        /// pbyValue is ref, the caller's current value is sent in, and the value left by the COM
        /// object is copied back when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Read(ref int pbyValue);
        
        /// <summary>
        /// The parameter is named byValue here and lValue on the public Write. Both are int, so the
        /// two paths marshal the argument identically.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPort.Write(int byValue);
        
        /// <summary>
        /// This is IPort's route to Update, with no arguments, matching the public form with
        /// dispatch ID 996.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPort.Update();
        
        /// <summary>
        /// IScannable carries the serialize pair as well, so it gets its own binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IScannable.Serialize();
        
        /// <summary>
        /// This is IScannable's route to UnSerialize, with DataStream in-only as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScannable.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Code that holds only an IScannable reference calls AddToScanList on the port through
        /// this binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScannable.AddToScanList();
        
        /// <summary>
        /// This pairs with the binding above, giving IScannable holders both scan-list calls
        /// without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScannable.RemoveFromScanList();
        
        /// <summary>
        /// This is IDaqBase's route to Serialize for the port object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// This is IDaqBase's route to UnSerialize for the port object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// The collection wrapper enumerates its items and looks up single items by name or by tag.
    /// Each lookup returns a TBDigitalOutputPort interface, which the class above implements. Like
    /// the other classes, it holds no managed state, so every lookup and enumeration is a COM call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5F196E10-DE29-4C29-ADC4-29C9013AAC57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TBDigitalOutputPortsClass : ITBDigitalOutputPorts, TBDigitalOutputPorts, IDaqColl, IDaqBase {

        /// <summary>
        /// This is the collection's own Serialize under dispatch ID 105, returning a BSTR as a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// This is the collection's UnSerialize under dispatch ID 106, with DataStream in-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Dispatch ID -4 is DISPID_NEWENUM, the standard COM enumeration ID. The custom marshaler,
        /// loaded by its assembly-qualified name, wraps the returned IEnumVARIANT as a managed
        /// IEnumerator. Because this public GetEnumerator exists, C# foreach works directly on an
        /// instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The get_ prefix together with SpecialNameAttribute marks this as the getter of an
        /// indexed property named ItemByName, under dispatch ID 800001. Name crosses as a BSTR. The
        /// returned interface pointer is wrapped as TBDigitalOutputPort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(800001)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TBDigitalOutputPort get_ItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals Tag as a VARIANT, so numbers,
        /// strings or COM objects can be passed, and matching is left to the COM object. The
        /// dispatch ID is 800002, next to ItemByName's 800001.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(800002)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TBDigitalOutputPort get_ItemByTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
        
        /// <summary>
        /// This is IDaqColl's route to Serialize for the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        
        /// <summary>
        /// This is IDaqColl's route to UnSerialize, with the same in-only BSTR argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// It uses the same enumerator marshaler as the public GetEnumerator, so enumeration
        /// through an IDaqColl reference also yields an adapted managed IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IDaqColl.GetEnumerator();
        
        /// <summary>
        /// This is IDaqBase's route to Serialize for the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// This is IDaqBase's route to UnSerialize for the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// This wrapper exposes IAnalogInput in place of IDigitalIO and adds the read-only Index and
    /// Channels properties through that interface. None of its public methods declare a
    /// DispIdAttribute, unlike the other classes in this namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BFE0A441-5F42-4B2B-911C-28C64D845584")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Temp32AIClass : ITemp32AI, Temp32AI, IAnalogInput, IExpansion, IDaqBase {
        
        /// <summary>
        /// No dispatch ID is fixed in this declaration. The BSTR result is still converted to a
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// DataStream is sent in-only as a BSTR, as on the other classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// AddToScanList takes no arguments, and a failure HRESULT from the COM object surfaces as
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// newInterval passes through unchanged, and any validation is the COM object's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);

        /// <summary>
        /// The defaults trBasic and tsOK are recorded for late-bound callers. The bool return value
        /// and ptsTestResult both come from one COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);
        
        /// <summary>
        /// IAnalogInput carries the serialize pair, so this class binds it explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IAnalogInput.Serialize();
        
        /// <summary>
        /// This is IAnalogInput's route to UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAnalogInput.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// This is IAnalogInput's route to AddToScanList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAnalogInput.AddToScanList();
        
        /// <summary>
        /// This is IAnalogInput's route to SetSamplingInterval, with the argument passed unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAnalogInput.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// This is IAnalogInput's route to Test, with the same optional markings as the public
        /// Test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IAnalogInput.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// Index is a read-only property reachable only through an IAnalogInput reference. Every
        /// read is a COM call, and the int is returned as the COM object reports it.
        /// </summary>
        extern int IAnalogInput.Index { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The getter's return is marshaled as an interface pointer and wrapped as IInputChannels.
        /// Nothing is cached on the managed side, so each access calls into COM again.
        /// </summary>
        extern IInputChannels IAnalogInput.Channels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// This is IExpansion's route to Serialize for this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IExpansion.Serialize();
        
        /// <summary>
        /// This is IExpansion's route to UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// This is IExpansion's route to AddToScanList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();
        
        /// <summary>
        /// This is IExpansion's route to SetSamplingInterval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// This is IExpansion's route to Test, with the trBasic and tsOK defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);
        
        /// <summary>
        /// This is IDaqBase's route to Serialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// This is IDaqBase's route to UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// The class lists ITemp32AI alongside its own interfaces, so code written against ITemp32AI
    /// accepts instances of it as well. Its explicit ITemp32AI bindings route those calls through
    /// that interface on this COM object. It also declares dispatch IDs on its public methods,
    /// which Temp32AIClass does not.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9CDF09DB-6FFB-4386-A225-A46D16EF87CA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Temp600AIClass : ITemp600AI, Temp600AI, ITemp32AI, IAnalogInput, IExpansion, IDaqBase {

        /// <summary>
        /// Dispatch ID 105 matches Serialize on the digital classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// Dispatch ID 106 is used with DataStream in-only as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Dispatch ID 41 is the same as on TBDigitalOutputClass and different from the port
        /// class's 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// Dispatch ID 43 is used, with newInterval passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);

        /// <summary>
        /// Dispatch ID 44 is used. The defaults are trBasic and tsOK, and C# callers still supply
        /// the out variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);
        
        /// <summary>
        /// This binding is reached when an instance is held as ITemp32AI.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string ITemp32AI.Serialize();
        
        /// <summary>
        /// This is ITemp32AI's route to UnSerialize, with the same in-only BSTR argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemp32AI.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// This is ITemp32AI's route to AddToScanList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemp32AI.AddToScanList();
        
        /// <summary>
        /// This is ITemp32AI's route to SetSamplingInterval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemp32AI.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// This is ITemp32AI's route to Test, with optional markings matching the public Test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ITemp32AI.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);
        
        /// <summary>
        /// This is IAnalogInput's route to Serialize for this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IAnalogInput.Serialize();
        
        /// <summary>
        /// This is IAnalogInput's route to UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAnalogInput.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// This is IAnalogInput's route to AddToScanList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAnalogInput.AddToScanList();
        
        /// <summary>
        /// This is IAnalogInput's route to SetSamplingInterval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAnalogInput.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// This is IAnalogInput's route to Test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IAnalogInput.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// Index is read-only through IAnalogInput, and each read calls into COM.
        /// </summary>
        extern int IAnalogInput.Index { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Channels is wrapped as IInputChannels on each access, with no managed caching.
        /// </summary>
        extern IInputChannels IAnalogInput.Channels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// This is IExpansion's route to Serialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IExpansion.Serialize();
        
        /// <summary>
        /// This is IExpansion's route to UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// This is IExpansion's route to AddToScanList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();
        
        /// <summary>
        /// This is IExpansion's route to SetSamplingInterval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// This is IExpansion's route to Test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);
        
        /// <summary>
        /// This is IDaqBase's route to Serialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// This is IDaqBase's route to UnSerialize, the last binding for this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    }
}
