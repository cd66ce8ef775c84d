/*
 * Wraps a COM collection of stop conditions. Callers can enumerate it with foreach or pick out one
 * stop by name, by tag or by StopType, and each lookup returns an IStop interface on the COM
 * object. Enumeration works because GetEnumerator carries dispatch ID -4, the COM new-enum ID, and
 * the custom marshaler turns the returned IEnumVARIANT into a .NET IEnumerator. The Tag lookup
 * takes any object, marshaled as a VARIANT. The collection also saves and restores its settings as
 * strings, and explicit implementations expose the same calls through IDaqColl and IDaqBase.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region StopsClass
    /// <summary>
    /// new creates the COM collection registered under this Guid. Because the class interface is
    /// None, callers see only IStops, Stops, IDaqColl and IDaqBase.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D8D8A89A-58BD-4558-9463-BE0B2C1F279D")]
    public class StopsClass : IStops, Stops, IDaqColl, IDaqBase
    {
        #region Methods
        /// <summary>
        /// Converts the properties of the device into a form that can be stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// Loads the properties of the device from a storeable form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Get an enumerator for the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        #endregion Methods

        #region Properties
        /// <summary>
        /// Returns the item from a collection that has a particular name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStop get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Returns the item from a collection that has a particular tag property value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStop get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] Object Tag);

        /// <summary>
        /// Returns the stop of a particular type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStop get_ItemByType([In] StopType StopType);
        #endregion Properties

        #region Explicit Interface Methods
        /// <summary>
        /// Reached when the collection is held as an IDaqColl; the BSTR result becomes a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();

        /// <summary>
        /// IDaqColl route for loading settings; the string is passed in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Also run through EnumeratorToEnumVariantMarshaler. As a result, code that holds only an
        /// IDaqColl can still foreach over the stops, and the COM enumerator is adapted to
        /// IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IDaqColl.GetEnumerator();

        /// <summary>
        /// IDaqBase form of Serialize, for code that handles the collection as a base DAQ object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        /// <summary>
        /// IDaqBase form of UnSerialize; the settings string is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        #endregion Explicit Interface Methods
    }
    #endregion StopsClass
}
