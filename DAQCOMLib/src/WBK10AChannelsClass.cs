/*
 * Wraps a COM collection of WBK10AChannel objects. Constructing the class creates the COM object
 * named by the Guid, and every call is forwarded to it. Channels can be enumerated with foreach or
 * fetched by name or tag. Through an IInputChannels reference they can also be counted and indexed
 * by integer.
 */
namespace DAQCOMLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [Guid("4EE5B59F-9CEE-461F-B765-B7A363B09567")]
    [TypeLibType(((short)(2)))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WBK10AChannelsClass : IWBK10AChannels, WBK10AChannels, IInputChannels, IDaqColl, IDaqBase {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        /// <summary>
        /// DispId -4 is the COM new-enumerator id. The marshaler wraps the returned IEnumVARIANT as
        /// an IEnumerator, so foreach yields untyped channel objects that must be cast.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The name is sent as a BSTR, and the result is typed as WBK10AChannel, so
        /// channel-specific members need no cast.
        /// </summary>
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WBK10AChannel get_ItemByName([MarshalAs(UnmanagedType.BStr), In()] string Name);
        /// <summary>
        /// The tag is marshalled as a VARIANT, so numbers, strings or objects can act as keys.
        /// </summary>
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WBK10AChannel get_ItemByTag([MarshalAs(UnmanagedType.Struct), In()] object Tag);
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IInputChannels.Serialize();
        extern void DAQCOMLib.IInputChannels.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator DAQCOMLib.IInputChannels.GetEnumerator();
        /// <summary>
        /// Count and the integer indexer are reachable only after casting to IInputChannels. The
        /// indexer returns the general IInputChannel, so reaching WBK10AChannel members through it
        /// needs a further cast.
        /// </summary>
        extern int DAQCOMLib.IInputChannels.Count { get; }
        extern DAQCOMLib.IInputChannel DAQCOMLib.IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqColl.Serialize();
        extern void DAQCOMLib.IDaqColl.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
        /// <summary>
        /// The IDaqColl enumerator uses the same marshaler, so foreach behaves alike through every
        /// view.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator DAQCOMLib.IDaqColl.GetEnumerator();
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        extern void DAQCOMLib.IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In()] string DataStream);
    }
}
