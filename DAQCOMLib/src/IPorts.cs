/*
 * Binds to a COM collection deriving from IDaqColl, adding string serialization. It redeclares the
 * enumerator with `new` so that foreach over this type goes through DispId -4 and the enumerator
 * marshaler.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("00FE8008-51AB-42FC-ADBE-B94C409A2E1E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPorts : IDaqColl
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
