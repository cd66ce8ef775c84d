/*
 * Declares the .NET types that stand in for COM classes and enums of a data-acquisition type
 * library, so managed code can create and call them directly. Every method is an extern
 * InternalCall with no body, so the runtime forwards each call to the underlying COM object, and
 * the marshalling attributes fix how strings, interfaces and enumerators cross that boundary.
 * Collections (register ports, remote devices, sampling intervals, scan list) share a pattern of
 * Serialize/UnSerialize, a -4 enumerator and name or tag lookups. Single objects (sampling
 * interval, scannable, set point) expose only serialization, plus scan-list membership for the
 * scannable.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with the Guid makes `new RegisterPortsClass()` create the COM class with that
    /// CLSID. ClassInterface 0 (None) adds no generated class interface, so callers reach members
    /// only through the listed interfaces. TypeLibType 2 is the FCanCreate flag.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("4F088503-97AE-495C-975A-AE4331AC88FA")]
    public class RegisterPortsClass : IRegisterPorts, RegisterPorts
    {
        
        /// <summary>
        /// Returns the object's state as a BSTR string whose format is set entirely by the COM
        /// side; the managed code never parses it.
        /// </summary>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  string Serialize();
        
        /// <summary>
        /// Loads state from a BSTR string passed in; what the string must contain and how bad input
        /// fails are decided inside the COM object.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot, and the custom marshaler wraps the
        /// returned IEnumVARIANT in a .NET IEnumerator, which lets `foreach` walk the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SpecialName marks this as the getter of an ItemByName property, so it shows up as a
        /// property and not as a plain method; the name is sent as a BSTR.
        /// </summary>
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern  RegisterPort get_ItemByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Tag is marshalled as a VARIANT (UnmanagedType.Struct), so any value a VARIANT can hold
        /// can be passed as the lookup key.
        /// </summary>
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern  RegisterPort get_ItemByTag([In()] [MarshalAs(UnmanagedType.Struct)] object Tag);
    }
    
    /// <summary>
    /// TypeLibType 18 combines FCanCreate (2) with FHidden (16), so the class can be created but is
    /// hidden from type-library browsers. Besides the read members, this collection can also create
    /// and remove devices.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(18)))]
    [ClassInterface(((short)(0)))]
    [Guid("9D99E969-11EA-4327-9360-9F7751BA466E")]
    public class RemoteDevicesClass : IRemoteDevices, RemoteDevices, IDaqColl, IDaqBase
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// RemoveAll, RemoveByIndex and RemoveByName use DispIds 4, 2 and 3, the same ids
        /// ScanListClass uses for its removal methods.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void RemoveAll();
        
        /// <summary>
        /// The index goes through as a 32-bit int; whether it counts from zero or one, and what
        /// happens when it is out of range, is decided by the COM object.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void RemoveByIndex([In()] int lIndex);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void RemoveByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Both parent arguments are marshalled as raw IUnknown pointers, so any COM-visible object
        /// or null can be passed; which device type is built is chosen by the DeviceType value.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  IDevice CreateDevice([In()] DeviceType ddt, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pParent, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pParentServer);
        
        /// <summary>
        /// Does the same as CreateDevice but picks the device by a name string instead of the
        /// DeviceType enum.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  IDevice CreateDeviceByName([In()] [MarshalAs(UnmanagedType.BStr)] string strName, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pParent, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pParentServer);
        
        /// <summary>
        /// These explicit implementations give the IDaqColl and IDaqBase interface slots their own
        /// extern entries, so calls made through those interface references are marshalled with the
        /// same attributes as the public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqColl.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqColl.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        extern System.Collections.IEnumerator DAQCOMLib.IDaqColl.GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// The Guid ties the enum to its type-library identity, which keeps the integer values fixed
    /// across the COM boundary.
    /// </summary>
    [Guid("8E516549-B3BB-40D8-A3D3-C803312C9BAB")]
    public enum ResistorALoadType : int
    {
        /// <summary>
        /// For load A, 0 is a short and 1 a resistor.
        /// </summary>
        raltShort = 0,
        raltResistor = 1,
    }
    
    /// <summary>
    /// The same integers mean different things here than in ResistorALoadType, where 0 is a short;
    /// casting between the two enums changes the meaning.
    /// </summary>
    [Guid("4E023DED-292B-4A93-94E2-8AE3232EFC56")]
    public enum ResistorBLoadType : int
    {
        /// <summary>
        /// For load B, 0 is a resistor and 1 an open circuit.
        /// </summary>
        rbltResistor = 0,
        rbltOpen = 1,
    }

    /// <summary>
    /// A single sampling interval that exposes only serialization, both publicly and through
    /// IDaqBase.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("5DB4D3C3-7D13-42F7-AEB2-8201E33BC087")]
    public class SamplingIntervalClass : ISamplingInterval, SamplingInterval, IDaqBase
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// The explicit IDaqBase members let the object be passed wherever an IDaqBase is expected,
        /// for example ScanListClass.Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// Holds SamplingInterval items that can be looked up by name or tag; this collection has no
    /// add or remove methods.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("9667A623-A79A-453A-9A9C-637B9BD94BB6")]
    public class SamplingIntervalsClass : ISamplingIntervals, SamplingIntervals, IDaqColl, IDaqBase
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Uses the same DispIds, 800001 and 800002, as the other collections' ItemByName and
        /// ItemByTag, but here the typed result is a SamplingInterval.
        /// </summary>
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern  SamplingInterval get_ItemByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern  SamplingInterval get_ItemByTag([In()] [MarshalAs(UnmanagedType.Struct)] object Tag);
        
        /// <summary>
        /// Each explicit interface member repeats the full marshalling attributes, because the
        /// attributes on the public methods do not carry over to these separate slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqColl.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqColl.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        extern System.Collections.IEnumerator DAQCOMLib.IDaqColl.GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// ComSourceInterfaces lists the two event source interfaces as a string with \0 between names
    /// and a double \0 at the end. With the _Event interfaces, managed code can attach handlers
    /// with += to both the state events and the data events.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [ComSourceInterfaces("DAQCOMLib._IScanListStateEvents\0DAQCOMLib._IScanListDataEvents\0\0")]
    [Guid("B0CBA2CE-69CD-4A74-9A9A-B7A284CBE211")]
    public class ScanListClass : IScanList, ScanList, _IScanListStateEvents_Event, IDaqColl, IDaqBase, _IScanListDataEvents_Event
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void RemoveAll();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void RemoveByIndex([In()] int lIndex);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void RemoveByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern  IScannable get_ItemByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern  IScannable get_ItemByTag([In()] [MarshalAs(UnmanagedType.Struct)] object Tag);
        
        /// <summary>
        /// Add accepts any IDaqBase, not just IScannable. When callers leave out
        /// IndextoInsertAfter, C# passes 0; where 0 places the new item is decided by the COM
        /// object.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void Add([In()] [MarshalAs(UnmanagedType.Interface)] IDaqBase ScannableObject, [In()] int IndextoInsertAfter = 0);
        
        /// <summary>
        /// Takes an IScannable, while Add takes an IDaqBase, so an object added as IDaqBase may
        /// need a cast before it can be checked here.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  bool IsInScanList([In()] [MarshalAs(UnmanagedType.Interface)] IScannable ChannelToFind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqColl.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqColl.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        extern System.Collections.IEnumerator DAQCOMLib.IDaqColl.GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// A single item that can put itself on, or take itself off, a scan list.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("A0951851-B990-43BE-8D2B-E1B81DD63476")]
    public class ScannableClass : IScannable, Scannable, IDaqBase
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Puts this object on a scan list from the item's side; it takes no arguments, so the item
        /// itself must already know which list to use.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void AddToScanList();
        
        /// <summary>
        /// The counterpart of AddToScanList, using DispId 16; how a second removal or the removal
        /// of an item not on the list is handled is up to the COM object.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void RemoveFromScanList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// A set point object with only Serialize and UnSerialize, exposed both publicly and through
    /// IDaqBase.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("09453C71-B41E-47AB-B34E-344139C65CF6")]
    public class SetPointClass : ISetPoint, SetPoint, IDaqBase
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
