/*
 * Declares a COM class whose methods have no managed bodies: each extern member is supplied by the
 * runtime, which forwards the call to the underlying COM object. Because of that, the class keeps
 * no state of its own, and every result comes from the COM side. The object can be enumerated and
 * can be saved to and restored from a string. Calls made on the class itself land on the public
 * members. Calls made through an IDaqColl or IDaqBase reference land on the explicit
 * implementations below.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Collections;

    /// <summary>
    /// ClassInterfaceType value 0 (None) means no class interface is generated, so clients reach
    /// the object only through the interfaces listed. ComImport with this Guid makes new create the
    /// COM object by that class ID.
    /// </summary>
    [ClassInterface((short) 0), Guid("048DFAD1-FDDD-41E1-A232-E55C094AF0C2"), ComImport, TypeLibType((short) 2)]
    public class CounterChannelsClass : ICounterChannels, CounterChannels, IDaqColl, IDaqBase
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the object's state as a BSTR, which arrives as a managed string. The shown
        /// classes that assign DispIds to this save and restore pair use 0x69 and 0x6a.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// A call through an IDaqColl reference binds here rather than to the public methods. The
        /// runtime still dispatches it to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// These are the IDaqBase slots, reached only through an IDaqBase reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
