/*
 * Binds the COM coclass registered under the GUID below to a managed type, so managed code can
 * create it with new and use it as a collection of WBK10HChannel objects. Every member is extern
 * with runtime-provided code, so the runtime forwards each call to the COM object, marshals
 * strings as BSTRs and converts the returned enumerator. The same Serialize, UnSerialize and
 * GetEnumerator operations appear once publicly and again as explicit implementations for
 * IInputChannels, IDaqColl and IDaqBase. A call made through any of those interface references
 * therefore reaches that interface's own slot on the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace DAQCOMLib
{
    /// <summary>
    /// ComImport with this Guid makes new on the class activate the COM object registered under
    /// that CLSID. The class declares no fields, so all state lives in the COM object.
    /// </summary>
    [ComImport]
    [Guid("2821D81D-9738-44C6-B56D-A221B3F62B7F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WBK10HChannelsClass : IWBK10HChannels, WBK10HChannels, IInputChannels, IDaqColl, IDaqBase
    {
        /// <summary>
        /// DispId 105 is the number that late-bound callers use to reach this method. The result
        /// comes back from COM as a BSTR and arrives as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// DispId -4 marks this as the collection's enumerator member, which lets automation
        /// clients and C# foreach walk the channels. The custom marshaler wraps the COM enumerator
        /// in an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// SpecialName with the get_ prefix marks this as the accessor of an ItemByName property.
        /// The name is sent as a BSTR and the channel comes back as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(800001)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WBK10HChannel get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The tag is marshaled as a VARIANT, so any automation-compatible value can be passed, and
        /// the lookup runs inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(800002)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WBK10HChannel get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);

        /// <summary>
        /// Explicit implementations like this one carry no DispId. They can be called only through
        /// a reference typed as the named interface.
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
        /// This class declares Count and the integer indexer only as IInputChannels members. The
        /// indexer returns the general IInputChannel, not WBK10HChannel, so callers that need the
        /// specific type must cast.
        /// </summary>
        extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// IDaqColl and IDaqBase repeat the same operations so that each interface's own slot maps
        /// onto the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqColl.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
