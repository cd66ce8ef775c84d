/*
 * Declares the COM collection of DBK50Channel items. It supports enumeration, lookup by name or
 * tag, and string save and restore, with every call forwarded through the runtime-callable
 * wrapper.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("5FE76371-277A-46D7-BE87-750EE6A62198")]
    public interface IDBK50Channels : IDaqColl
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// The standard DispId -4 enumerator comes back as IEnumVARIANT and is wrapped as an
        /// IEnumerator by the custom marshaler, enabling foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        [DispId(0xc3501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [SpecialName]
        DBK50Channel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Tag travels as a VARIANT built from whatever managed value is passed. The returned
        /// interface pointer is wrapped and typed as DBK50Channel.
        /// </summary>
        [DispId(0xc3502), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        DBK50Channel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
    }
}
