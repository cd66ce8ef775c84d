/*
 * Declares the COM dual collection interface over the channel objects, built on IDaqColl.
 * Iteration uses the DISPID_NEWENUM member through a custom marshaler, and lookups by name or by
 * VARIANT tag return DBK80Channel. Serialize and UnSerialize exchange the collection's state as
 * BSTR strings.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DAQCOMLib
{
    [Guid("82202D25-C721-494B-85A0-1A034ED0EB1F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDBK80Channels : IDaqColl
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// DispId -4, DISPID_NEWENUM, is what COM clients query to enumerate a collection. The
        /// marshaler adapts the returned IEnumVARIANT so that managed code sees an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// SpecialName with the get_ prefix marks this as a parameterized property getter, which C#
        /// can reach only by calling the method by name.
        /// </summary>
        [DispId(800001)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DBK80Channel get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Tag is marshaled as a VARIANT, so callers can pass a number, a string or another
        /// VARIANT-compatible value.
        /// </summary>
        [DispId(800002)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DBK80Channel get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);

    }
}
