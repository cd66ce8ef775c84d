/*
 * Binds to a COM collection of Parameter items on top of IDaqColl, with string serialization at
 * DispIds 105 and 106. The enumerator and the name and tag lookups are redeclared with `new`, so
 * code holding this type gets Parameter results and foreach support.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("F3D6B37B-C926-442D-89FE-A68ED84BAAB8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IParameters : IDaqColl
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
        /// Lookup by name, with the name sent as a BSTR and the result typed as Parameter.
        /// </summary>
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Parameter get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Lookup by tag, with the tag sent as a VARIANT, so the key may be any type a VARIANT can
        /// carry.
        /// </summary>
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Parameter get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);
    }
}
