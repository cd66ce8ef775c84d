/*
 * Binds to an indexed COM collection of scannable objects through its interface identifier, as a
 * dual interface whose dispatch side cannot be extended at runtime. The collection members of
 * IDaqCollFull are redeclared with `new`, so calls made through this type use the DispIds given
 * here. It then adds an insert call and a membership check, both of which take IScannable items,
 * alongside string serialization.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("77C01E0D-73DE-49D4-BBBF-63BB36C43BE0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IOutputChannelList : IDaqCollFull
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId -4 is the COM enumeration slot. The custom marshaler wraps the returned
        /// enumerator so that foreach works over the list.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(4)]
        new void RemoveAll();
        [DispId(2)]
        new void RemoveByIndex([In] int lIndex);
        [DispId(3)]
        new void RemoveByName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IScannable get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IScannable get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);
        /// <summary>
        /// When a caller omits IndextoInsertAfter, the value passed across is 0.
        /// </summary>
        [DispId(14)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] IScannable ScannableObject, [In] int IndextoInsertAfter = 0);
        [DispId(15)]
        bool IsInOutputChannelList([In][MarshalAs(UnmanagedType.Interface)] IScannable ChannelToFind);
    }
}
