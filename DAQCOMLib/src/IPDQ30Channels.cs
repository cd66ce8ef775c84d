/*
 * Binds to a COM collection of PDQ30Channel items, adding string serialization to IDaqColl. It
 * redeclares the enumerator and both lookups with `new`, so that through this type they return
 * typed channels instead of the base result type.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [ComImport]
    [Guid("760E74FB-CA37-4346-BBAB-15C09EA9B579")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPDQ30Channels : IDaqColl
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns PDQ30Channel directly, so callers need no cast, and the name crosses as a BSTR.
        /// </summary>
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new PDQ30Channel get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The tag is marshaled as a VARIANT, so any value a VARIANT can hold may be used as the
        /// key.
        /// </summary>
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new PDQ30Channel get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);
    }
}
