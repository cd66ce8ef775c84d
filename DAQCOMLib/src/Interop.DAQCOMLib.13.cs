/*
 * Declares managed wrappers for several COM classes of a data-acquisition type library, along with
 * the enums their methods take. Each class carries ComImportAttribute and a GUID, so constructing
 * one with new asks COM to create the object registered under that CLSID. Every member is extern
 * with InternalCall, so each call is forwarded to the COM object and no managed body runs. A class
 * implements several COM interfaces, and a public member and an explicit interface member of the
 * same name each bind to the slot of their own interface, so which one runs depends on the static
 * type of the reference used. Strings cross as BSTRs, returned objects as interface pointers and
 * enums as their plain integer values, and the classes hold no managed fields, so all state lives
 * in the COM object behind each wrapper.
 */
namespace DAQCOMLib {
    
    
    /// <summary>
    /// The class coclass DaqScan2005</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("19CDC55B-6069-4B9D-ACD9-91DF87794D22")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DaqScan2005Class : IDaqScan2005, DaqScan2005, IDevice, IDaqBase {
        
        /// <summary>
        /// DispId 105 is the dispatch number that late-bound callers use to reach this member, and
        /// Serialize has the same number in every class here that gives it one. The returned BSTR
        /// is converted to a managed string. Its content and format are decided entirely by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize() ;

        /// <summary>
        /// The string is marshaled in as a BSTR and nothing is copied back because of InAttribute.
        /// It is meant to take text like that returned by Serialize. An empty or malformed string
        /// is handled by the COM object, and a failing HRESULT surfaces as an exception from the
        /// runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;

        /// <summary>
        /// Takes no arguments and returns nothing, so its effect is visible only in the COM
        /// object's later behaviour, and a failure shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        public virtual extern void AddToScanList() ;

        /// <summary>
        /// All three parameters carry OptionalAttribute with defaults trBasic, tsOK and 0, but only
        /// late-bound or COM-aware callers can leave them out. C# callers must still supply both
        /// out variables. The bool result and both out values come straight from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(513)]
        public virtual extern bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult) ;

        /// <summary>
        /// Open (518) and Close (519) are separate dispatch members, and this wrapper enforces no
        /// pairing or order between them, so any rule about calling Close only after Open is
        /// checked, if at all, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(518)]
        public virtual extern void Open() ;

        /// <summary>
        /// DispId 519 belongs to this class only; DaqSystemClass.Close uses 202, so a late-bound
        /// caller cannot reuse one number for both classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(519)]
        public virtual extern void Close() ;

        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput use the consecutive ids 617 to 619 and take no
        /// arguments. Any required sequence among them is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(617)]
        public virtual extern void ArmOutput() ;

        /// <summary>
        /// Has no parameters or result; a call made in the wrong device state is reported only
        /// through an exception from the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(618)]
        public virtual extern void DisarmOutput() ;

        /// <summary>
        /// Like its two neighbours, this is a bare forward with no argument checking on the managed
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(619)]
        public virtual extern void TriggerOutput() ;

        /// <summary>
        /// DispId 620; it takes no input, so whatever it fills is decided from the COM object's
        /// current configuration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(620)]
        public virtual extern void Populate() ;

        /// <summary>
        /// This is an explicit IDevice implementation. It runs only through a reference typed as
        /// IDevice and goes to that interface's slot on the COM object rather than through the
        /// public Serialize above. It has no DispId of its own here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDevice.Serialize() ;

        /// <summary>
        /// Reached only through an IDevice reference; the string still crosses as an in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;

        /// <summary>
        /// This is the IDevice route to AddToScanList. A caller holding a DaqScan2005Class
        /// reference gets the public DispId 505 member instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.AddToScanList() ;

        /// <summary>
        /// Has the same three-parameter shape and defaults as the public Test, but binds to
        /// IDevice's slot; the out values are filled by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IDevice.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int plExtendedResult) ;

        /// <summary>
        /// The IDevice route to Open; it does not share state checks with the public Open on the
        /// managed side, since neither has a body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Open() ;

        /// <summary>
        /// The IDevice route to Close.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Close() ;

        /// <summary>
        /// The IDevice route to ArmOutput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.ArmOutput() ;

        /// <summary>
        /// The IDevice route to DisarmOutput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.DisarmOutput() ;

        /// <summary>
        /// The IDevice route to TriggerOutput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.TriggerOutput() ;

        /// <summary>
        /// The IDevice route to Populate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDevice.Populate() ;
        /// <summary>
        /// This read-only property is available only through an IDevice reference, because the
        /// class has no public AnalogInputs. The getter returns a COM interface pointer that the
        /// runtime wraps as an AnalogInputs object.
        /// </summary>
        extern DAQCOMLib.AnalogInputs DAQCOMLib.IDevice.AnalogInputs { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This is a third route to Serialize. A DaqScan2005Class object can reach it as a public
        /// member, through IDevice and through IDaqBase, and each call goes to a different
        /// interface slot on the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize() ;

        /// <summary>
        /// The IDaqBase route to UnSerialize. Passing text that came from a different object type
        /// is handled only by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;
    }
    
    /// <summary>
    /// The class coclass DaqSystem</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F062B569-FE01-4ECF-9438-DA604FCF6C66")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DaqSystemClass : IDaqSystem, DaqSystem, _IIntSystem, IDaqColl, IDaqBase {
        
        /// <summary>
        /// DaqSystemClass acts as a collection. Add, the Remove members and the item lookups work
        /// with Acq objects, while Load, Save and SaveByIndex move its contents to and from named
        /// files.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize() ;

        /// <summary>
        /// The same in-only BSTR contract as the other UnSerialize members in this file, under
        /// DispId 106.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;

        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
        /// turns the returned IEnumVARIANT into a managed IEnumerator, and because this public
        /// method exists, a C# foreach can iterate the class directly. The marshaler's assembly is
        /// named with its full version and public key token, so that exact assembly must be
        /// loadable at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;

        /// <summary>
        /// DispId 4; it empties the collection in one call, and references to Acq objects obtained
        /// earlier stay as wrappers whose behaviour afterwards is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void RemoveAll() ;

        /// <summary>
        /// The index is passed unchanged as an int. Whether counting starts at 0 or 1, and what an
        /// out-of-range value does, are decided by the COM object, and a failure arrives as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void RemoveByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex) ;

        /// <summary>
        /// The name crosses as an in-only BSTR. The COM object decides how names are matched and
        /// what happens when none matches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void RemoveByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName) ;

        /// <summary>
        /// SpecialNameAttribute marks this as a property accessor, but C# cannot declare a named
        /// indexed property, so it is called as the method get_ItemByName(name). The result comes
        /// back as an Acq interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(800001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Acq get_ItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name) ;

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals the tag as a VARIANT, so any value
        /// convertible to a VARIANT can be passed. The comparison against stored tags is done by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(800002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Acq get_ItemByTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag) ;

        /// <summary>
        /// Returns the new entry as an Acq interface wrapper. It takes no arguments, so the entry's
        /// initial settings come from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Acq Add() ;

        /// <summary>
        /// DispId 202 differs from the Close of the device class, and both are reached here only as
        /// a public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void Close() ;

        /// <summary>
        /// The file name crosses as a BSTR. The int result is produced by the COM object, and its
        /// meaning is not fixed on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputFileName) ;

        /// <summary>
        /// Writes to the named file. Any failure, such as a bad path, is reported through an
        /// exception from the failed HRESULT rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFileName) ;

        /// <summary>
        /// AcqIndex is passed unchanged ahead of the file name. Its range and base follow the COM
        /// object's own indexing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern void SaveByIndex([System.Runtime.InteropServices.InAttribute()] int AcqIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFileName) ;

        /// <summary>
        /// The IDaqColl route to Serialize, separate from the public member and from the IDaqBase
        /// route below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqColl.Serialize() ;

        /// <summary>
        /// The IDaqColl route to UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqColl.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;

        /// <summary>
        /// This explicit IDaqColl enumerator uses the same custom marshaler as the public one. Code
        /// that holds only an IDaqColl reference iterates through this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator DAQCOMLib.IDaqColl.GetEnumerator() ;

        /// <summary>
        /// The IDaqBase route to Serialize; it binds to a third interface slot on the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize() ;

        /// <summary>
        /// The IDaqBase route to UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;
    }
    
    /// <summary>
    /// The class coclass Data32AI</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F1D4C28D-4127-41D5-ADB8-E5EEA37401BB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class Data32AIClass : IData32AI, Data32AI, IAnalogInput, IExpansion, IDaqBase {
        
        /// <summary>
        /// Unlike the members of the other classes in this file, Data32AIClass's public members
        /// carry no DispIdAttribute. Serialize still returns its result as a BSTR converted to a
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize() ;

        /// <summary>
        /// Takes the string as an in-only BSTR, matching the other UnSerialize members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;

        /// <summary>
        /// Takes no arguments and returns nothing; it is a bare forward to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList() ;

        /// <summary>
        /// The ChannelSamplingInterval value is passed as its integer, so it must be a value the
        /// COM object accepts, and a rejected value fails as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval) ;

        /// <summary>
        /// This Test has only two parameters and no extended-result output, unlike
        /// DaqScan2005Class.Test. C# callers must still pass the out TestStatus variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult) ;

        /// <summary>
        /// The IAnalogInput route to Serialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IAnalogInput.Serialize() ;

        /// <summary>
        /// The IAnalogInput route to UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;

        /// <summary>
        /// The IAnalogInput route to AddToScanList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.AddToScanList() ;

        /// <summary>
        /// The IAnalogInput route to SetSamplingInterval; the enum is passed the same way as in the
        /// public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval) ;

        /// <summary>
        /// The IAnalogInput route to Test, with the same two-parameter shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IAnalogInput.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult) ;
        /// <summary>
        /// This read-only int is reachable only through an IAnalogInput reference, and its value
        /// comes from the COM object.
        /// </summary>
        extern int DAQCOMLib.IAnalogInput.Index { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Channels is reachable only through IAnalogInput. The getter returns an interface pointer
        /// that is wrapped as IInputChannels.
        /// </summary>
        extern DAQCOMLib.IInputChannels DAQCOMLib.IAnalogInput.Channels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The IExpansion route to Serialize. This class exposes Serialize through four routes:
        /// public, IAnalogInput, IExpansion and IDaqBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IExpansion.Serialize() ;

        /// <summary>
        /// The IExpansion route to UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;

        /// <summary>
        /// The IExpansion route to AddToScanList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.AddToScanList() ;

        /// <summary>
        /// The IExpansion route to SetSamplingInterval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval) ;

        /// <summary>
        /// The IExpansion route to Test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IExpansion.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult) ;

        /// <summary>
        /// The IDaqBase route to Serialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize() ;

        /// <summary>
        /// The IDaqBase route to UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;
    }
    
    /// <summary>
    /// The class coclass DataAccess</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("33CA9BF6-D7CB-4DF5-8F14-DEB795FBE8D4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class DataAccessClass : IDataAccess, DataAccess {
        
        /// <summary>
        /// DataAccessClass implements only IDataAccess and DataAccess, so unlike the other classes
        /// it has no explicit IDaqBase members, and Serialize and UnSerialize are reached as these
        /// public members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize() ;

        /// <summary>
        /// DispId 106, with the same in-only BSTR contract as elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;

        /// <summary>
        /// Returns whether the COM object accepts the given DataTimeStampMode. Because
        /// TimeStampOfScan takes the same enum, a caller can test a mode here before passing it
        /// there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern bool SupportsTimeStampMode([System.Runtime.InteropServices.InAttribute()] DataTimeStampMode Mode) ;

        /// <summary>
        /// Both ScanNumber and the result are doubles, so scan positions beyond the int range can
        /// be passed. For example, scan 3,000,000,000 fits here but would not fit an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern double TimeStampOfScan([System.Runtime.InteropServices.InAttribute()] DataTimeStampMode Mode, [System.Runtime.InteropServices.InAttribute()] double ScanNumber) ;

        /// <summary>
        /// DataBuffer is a ref SAFEARRAY marked In and Out, so the COM object can fill or replace
        /// it, and the caller's variable may afterwards hold a different array object. The offset
        /// is a double and the count and channel index are ints. The int result is set by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern int GetData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array DataBuffer, [System.Runtime.InteropServices.InAttribute()] double scanOffset, [System.Runtime.InteropServices.InAttribute()] int ScansRequested, [System.Runtime.InteropServices.InAttribute()] int channelIndex) ;
    }

    /// <summary>
    /// Values start at 2 and jump to 100, and they cross to COM unchanged, so they must not be
    /// renumbered. Because 0 is unnamed, default(DataAccessSourceFormat) matches no member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("53EFDD23-092D-4828-94D1-439B48E7F59B")]
    public enum DataAccessSourceFormat {
        dasfLogViewAndDaqCOM1 = 2,
        dasfDaqView = 3,
        dasfWaveView = 4,
        dasfPersonalDaq = 5,
        dasfChartView = 6,
        /// <summary>
        /// 100 stands apart from the consecutive range 2 to 6.
        /// </summary>
        dasfDaqComNative = 100,
    }

    /// <summary>
    /// Has two values, so default(DataAccessType) is datNativeDataAccess (0).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2677CF6C-AC0A-4A73-B9F5-16B58D3424B9")]
    public enum DataAccessType {
        datNativeDataAccess = 0,
        datLegacyDataAccess = 1,
    }

    /// <summary>
    /// The values 0 to 3 are passed as integers; default(DataBufferMode) is dbmDataStore.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("721684BF-1275-4303-A98F-2A99C7AE7883")]
    public enum DataBufferMode {
        dbmDataStore = 0,
        dbmDevice = 1,
        dbmDriver = 2,
        dbmDirectToDisk = 3,
    }

    /// <summary>
    /// 0 is the default used by FetchDataEx and PeekDataEx. Raw and converted are not split by
    /// number: 1 and 2 are raw, while 0 and 3 are converted, so no bit or range test on the value
    /// separates them.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("961D1325-E4B0-477C-A667-922863009B24")]
    public enum DataFormat {
        dfConvertedData = 0,
        dfRawData = 1,
        dfRawNoBackFillData = 2,
        dfConvertedNoBackFillData = 3,
    }

    /// <summary>
    /// Has two values passed as integers; default(DataOrientation) is doByScan.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EBD6CDA8-221B-48E8-A2E8-F10D3968087E")]
    public enum DataOrientation {
        doByScan = 0,
        doByChannel = 1,
    }

    /// <summary>
    /// The class coclass DataStore</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("19ED0AB0-9460-4E25-B8A3-F7E9207E764B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("DAQCOMLib._IDataStoreEvents\0\0")]
    public class DataStoreClass : IDataStore, DataStore, _IDataStoreEvents_Event, IDaqBase {
        
        /// <summary>
        /// ComSourceInterfacesAttribute names _IDataStoreEvents as the COM event source, in the
        /// attribute's list form of names separated by null characters and ending with a double
        /// null. Serialize here is an ordinary public member with DispId 105.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize() ;

        /// <summary>
        /// Takes an in-only BSTR, under DispId 106.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;

        /// <summary>
        /// DataBuffer is In and Out by ref, so the caller's array variable can be replaced by the
        /// COM object. When DesiredScans is omitted, C# inserts 0 at the call site. What 0 means,
        /// and what the int result is, are decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int FetchData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array DataBuffer, [System.Runtime.InteropServices.InAttribute()] int DesiredScans=0) ;

        /// <summary>
        /// Has exactly the same signature as FetchData; on the managed side the two differ only by
        /// dispatch id, 24 against 23.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int PeekData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array DataBuffer, [System.Runtime.InteropServices.InAttribute()] int DesiredScans=0) ;

        /// <summary>
        /// Adds a DataFormat before DesiredScans, defaulting to dfConvertedData (0). For example,
        /// FetchDataEx(ref buf) sends format 0 and 0 scans.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int FetchDataEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array DataBuffer, [System.Runtime.InteropServices.InAttribute()] DataFormat Format=DataFormat.dfConvertedData, [System.Runtime.InteropServices.InAttribute()] int DesiredScans=0) ;

        /// <summary>
        /// Has the same parameters and defaults as FetchDataEx, under DispId 26.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int PeekDataEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array DataBuffer, [System.Runtime.InteropServices.InAttribute()] DataFormat Format=DataFormat.dfConvertedData, [System.Runtime.InteropServices.InAttribute()] int DesiredScans=0) ;

        /// <summary>
        /// RawDataBuffer is ref but In only, so changes the COM object makes to it are not copied
        /// back, while ConvDataBuffer is In and Out and receives the result. Format has no default
        /// here, unlike the Ex fetch methods, so it must be passed. NumScans defaults to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void ConvertDataEx([System.Runtime.InteropServices.InAttribute()] ref System.Array RawDataBuffer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ConvDataBuffer, [System.Runtime.InteropServices.InAttribute()] DataFormat Format, [System.Runtime.InteropServices.InAttribute()] int NumScans=0) ;

        /// <summary>
        /// DesiredScans defaults to 0 when omitted; the int result comes from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern int FlushData([System.Runtime.InteropServices.InAttribute()] int DesiredScans=0) ;

        /// <summary>
        /// Both counts are doubles, so values beyond the int range can be written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void WriteFileHeader([System.Runtime.InteropServices.InAttribute()] double PreStartScanCount, [System.Runtime.InteropServices.InAttribute()] double TotalScanCount) ;

        /// <summary>
        /// Both the scan count and the byte result are doubles, so sizes larger than int range are
        /// representable. The DataFormat argument selects which layout is sized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern double BytesPerNScans([System.Runtime.InteropServices.InAttribute()] DataFormat dfFormat, [System.Runtime.InteropServices.InAttribute()] double NumberOfScans) ;

        /// <summary>
        /// This explicit IDaqBase route to Serialize is separate from the public DispId 105 member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize() ;

        /// <summary>
        /// The IDaqBase route to UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;
    }

    /// <summary>
    /// Used by both SupportsTimeStampMode and TimeStampOfScan; the values 0 and 1 are passed as
    /// integers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DDC75F6D-E9AF-42DD-8007-D0400AF2C772")]
    public enum DataTimeStampMode {
        dtsAbsolute = 0,
        dtsRelative = 1,
    }

    /// <summary>
    /// Two values; default(DebounceEdgeDetection) is dedAfterStable (0).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6772330D-DE9D-429A-9AA0-2D332D145D04")]
    public enum DebounceEdgeDetection {
        dedAfterStable = 0,
        dedBeforeStable = 1,
    }

    /// <summary>
    /// The values are codes, not durations. For example, dt10ms is passed as 3, so the number must
    /// never be used as a time.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4440CA40-9801-4760-A7E1-07001E0A4442")]
    public enum DebounceTime {
        dtNone = 0,
        dt600us = 1,
        dt2500us = 2,
        dt10ms = 3,
    }

    /// <summary>
    /// The class coclass DetectionSetpoint</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D3D5F75E-60D9-456D-8FBF-651F1C28692C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class DetectionSetpointClass : IDetectionSetpoint, DetectionSetpoint, IDaqBase {
        
        /// <summary>
        /// DetectionSetpointClass has only Serialize and UnSerialize here, and each is reachable
        /// both as a public member and through IDaqBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize() ;

        /// <summary>
        /// DispId 106, in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;

        /// <summary>
        /// The IDaqBase route to Serialize, bound to that interface's slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize() ;

        /// <summary>
        /// The IDaqBase route to UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream) ;
    }
}
