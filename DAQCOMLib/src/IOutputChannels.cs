/*
 * Binds by interface identifier to a COM collection derived from IDaqColl and adds string
 * serialization at DispIds 105 and 106. The enumerator is redeclared with `new` so that
 * enumeration through this type uses the -4 slot, and the marshaler lets foreach walk the items.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("71E15881-BF7F-4325-9564-3611AC377ECC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IOutputChannels : IDaqColl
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
