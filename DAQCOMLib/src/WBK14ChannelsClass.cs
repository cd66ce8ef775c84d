/*
 * Binds the COM coclass registered under the GUID below to a managed type that acts as a
 * collection of WBK14Channel objects. Every member is extern with runtime-provided code, and the
 * runtime forwards it to the COM object, marshaling strings as BSTRs and lookup tags as VARIANTs.
 * Enumeration, serialization and lookup are exposed publicly, while Count and the integer indexer
 * exist only through IInputChannels. IDaqColl and IDaqBase get their own explicit copies so that
 * calls through those interfaces map onto their slots.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace DAQCOMLib
{
    /// <summary>
    /// There is no managed constructor body; new creates the COM object under this CLSID.
    /// </summary>
    [ComImport]
    [Guid("794D9777-7171-4C20-A3AA-390F83EE3DC4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WBK14ChannelsClass : IWBK14Channels, WBK14Channels, IInputChannels, IDaqColl, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// DispId -4 identifies the enumerator member that automation For Each and C# foreach use.
        /// The custom marshaler converts the COM enumerator into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// SpecialName and the get_ prefix mark this as the accessor of an ItemByName property. The
        /// returned channel arrives as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(800001)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WBK14Channel get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Tag is passed as a VARIANT, so strings, numbers or other automation values are accepted
        /// and matched inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(800002)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WBK14Channel get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);

        /// <summary>
        /// Explicit implementations have no DispId and are callable only through the named
        /// interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IInputChannels.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IInputChannels.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IInputChannels.GetEnumerator();
        /// <summary>
        /// Count and the indexer are declared here only for IInputChannels. The indexer yields
        /// IInputChannel, so a cast is needed to reach WBK14Channel members.
        /// </summary>
        extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// IDaqColl repeats serialization and enumeration for callers holding that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqColl.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();

        /// <summary>
        /// IDaqBase keeps only the serialization pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
