/*
 * Binds to a COM collection of Range items that can be looked up by name, tag, type, or a
 * requested span with units. It redeclares the base enumerator and lookups with `new` so that they
 * return Range and support foreach.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("A845132D-46FF-4F16-AACC-D1796C6FEA47")]
    public interface IRanges : IDaqColl
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Range get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Range get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);

        /// <summary>
        /// get_AutoRange and set_AutoRange share DispId 21, the COM form of one property with a
        /// getter and a setter. The getter picks a range from a minimum, a maximum and units.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_AutoRange([In] float fMinimum, [In] float fMaximum, [In] UnitType dutUnits);

        /// <summary>
        /// The setter takes the same three keys as the getter, plus the Range to store for them.
        /// </summary>
        [DispId(21)]
        void set_AutoRange([In] float fMinimum, [In] float fMaximum, [In] UnitType dutUnits, [In][MarshalAs(UnmanagedType.Interface)] Range pVal);

        /// <summary>
        /// A third lookup path, by RangeType instead of by name or tag.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_ItemByType(RangeType RangeType);
    }
}
