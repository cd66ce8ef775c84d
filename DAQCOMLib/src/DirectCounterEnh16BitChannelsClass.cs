/*
 * Wraps a native COM collection of enhanced 16-bit direct counter channels, with enumeration,
 * lookup by name or tag, and serialization to and from a string. Each member is an extern
 * InternalCall stub, so the runtime passes every call to the COM object, and the collection's
 * contents live only on the native side. The explicit implementations for
 * IDirectCounterEnhChannels, ICounterChannels and IDaqColl all expose Serialize, UnSerialize and
 * GetEnumerator. IDaqBase exposes only the first two. The typed name and tag lookups are available
 * only through the class's public members.
 */
namespace DAQCOMLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImportAttribute()]
    [GuidAttribute("B42DC084-E8EF-4DD3-AE82-13014EA3B794")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DirectCounterEnh16BitChannelsClass : IDirectCounterEnh16BitChannels, DirectCounterEnh16BitChannels, IDirectCounterEnhChannels, ICounterChannels, IDaqColl, IDaqBase {
        /// <summary>
        /// The result comes back as a BSTR, which the marshaler turns into a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(105)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern public virtual string Serialize() ;
        /// <summary>
        /// DataStream is marshaled in as a BSTR. The native side decides how to interpret it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(106)]
        extern public virtual void UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
        /// <summary>
        /// DISPID -4 marks this as the COM enumerator source. The custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator, so foreach over the collection works from .NET.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        extern public virtual IEnumerator GetEnumerator() ;
        /// <summary>
        /// SpecialName makes this the getter of the indexed property ItemByName. C# callers must
        /// invoke get_ItemByName(name) directly. The native object performs the search and returns
        /// a DirectCounterEnh16BitChannel interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(800001)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern public virtual DirectCounterEnh16BitChannel get_ItemByName([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name) ;
        /// <summary>
        /// Tag goes out as a VARIANT, so callers may key the lookup with any VARIANT-compatible
        /// value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(800002)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern public virtual DirectCounterEnh16BitChannel get_ItemByTag([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object Tag) ;
        /// <summary>
        /// Each explicit route sends calls made through that interface reference to the same COM
        /// object. Enumerating through IDirectCounterEnhChannels, ICounterChannels or IDaqColl
        /// walks the same collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IDirectCounterEnhChannels.Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannels.UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        extern IEnumerator IDirectCounterEnhChannels.GetEnumerator() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string ICounterChannels.Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ICounterChannels.UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        extern IEnumerator ICounterChannels.GetEnumerator() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator() ;
        /// <summary>
        /// IDaqBase routes only Serialize and UnSerialize, so enumeration needs one of the
        /// collection interfaces or the class itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
    }
}
