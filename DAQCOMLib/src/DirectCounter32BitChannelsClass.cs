/*
 * Wraps a native COM collection of 32-bit direct counter channels so .NET code can enumerate it,
 * fetch a channel by name or tag, and move its state into or out of a string. Every member is an
 * extern InternalCall stub with no managed body, so the runtime forwards each call to the COM
 * object behind the instance. Strings cross as BSTRs and the tag crosses as a VARIANT. The
 * explicit interface members give ICounterChannels, IDaqColl and IDaqBase each their own route
 * into that same object.
 */
namespace DAQCOMLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// ComImport and the GUID make "new" create the native object registered under this CLSID.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through the listed interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("40EC7753-24B5-4FA3-BD25-7EB315ED4152")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DirectCounter32BitChannelsClass : IDirectCounter32BitChannels, DirectCounter32BitChannels, ICounterChannels, IDaqColl, IDaqBase {
        /// <summary>
        /// The returned BSTR is copied into a managed string. The dispatch ID lets late-bound
        /// callers reach this member by number rather than by name.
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
        /// DISPID -4 is the standard COM new-enumerator ID. The custom marshaler wraps the native
        /// IEnumVARIANT in an IEnumerator, which lets foreach walk the channels.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        extern public virtual IEnumerator GetEnumerator() ;
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property ItemByName. C# cannot use
        /// indexed properties, so C# code calls get_ItemByName(name) directly. The lookup happens
        /// in the COM object, which returns a DirectCounter32BitChannel interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(800001)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern public virtual DirectCounter32BitChannel get_ItemByName([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name) ;
        /// <summary>
        /// Tag is marshaled as a VARIANT, so any value that fits in a VARIANT, such as a number or
        /// a string, can be passed as the key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(800002)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern public virtual DirectCounter32BitChannel get_ItemByTag([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object Tag) ;
        /// <summary>
        /// Calls made through an ICounterChannels reference arrive here rather than at the public
        /// method. They still reach the same underlying COM object.
        /// </summary>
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
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
    }
}
