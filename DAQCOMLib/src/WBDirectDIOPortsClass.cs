/*
 * Wraps a COM collection of WBDirectDIOPort objects. Constructing the class creates the COM object
 * named by the Guid, and the interop runtime forwards every call. Callers can walk the ports with
 * foreach, or fetch one by name or by tag. The IPorts, IDaqColl and IDaqBase views expose the
 * enumerator and the serialization calls through explicit implementations.
 */
namespace DAQCOMLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [Guid("ADFD0677-8F8C-4D4B-A594-619C99B5B2B8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(2)))]
    [ComImport()]
    public class WBDirectDIOPortsClass : IWBDirectDIOPorts, WBDirectDIOPorts, IPorts, IDaqColl, IDaqBase {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, so foreach works and yields untyped objects that the
        /// caller casts to the port type.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The name travels as a BSTR, and the port comes back as a runtime-wrapped interface
        /// reference; the COM object decides what happens for a name it does not hold.
        /// </summary>
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WBDirectDIOPort get_ItemByName([MarshalAs(UnmanagedType.BStr), In()] string Name);
        /// <summary>
        /// The tag is marshalled as a VARIANT, so any value a VARIANT can carry, such as a number
        /// or a string, can serve as the key.
        /// </summary>
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WBDirectDIOPort get_ItemByTag([MarshalAs(UnmanagedType.Struct), In()] object Tag);
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IPorts.Serialize();
        extern void DAQCOMLib.IPorts.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        /// <summary>
        /// These explicit enumerators use the same marshaler, so foreach over an IPorts or IDaqColl
        /// reference works like foreach over the class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator DAQCOMLib.IPorts.GetEnumerator();
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqColl.Serialize();
        extern void DAQCOMLib.IDaqColl.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator DAQCOMLib.IDaqColl.GetEnumerator();
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        extern void DAQCOMLib.IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
    }
}
