/*
 * Binds to a COM collection of PostAcqChannel items derived from IDaqColl. It redeclares
 * serialization, enumeration and both lookups with `new`, so code holding this type gets typed
 * channels and foreach support through the -4 enumeration slot.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("10DF1507-A966-48A3-893C-5AA5A106F78E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPostAcqChannels : IDaqColl
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        [DispId(106)]
        new void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns PostAcqChannel rather than the base item type, so no cast is needed.
        /// </summary>
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new PostAcqChannel get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The tag travels as a VARIANT, so a caller may key an item by any value a VARIANT can
        /// hold.
        /// </summary>
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new PostAcqChannel get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);
    }
}
