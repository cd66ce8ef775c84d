/*
 * Wraps a COM collection of supported analog inputs. Callers enumerate it with foreach, look an
 * entry up by name, tag or AnalogInputType, or build an input object from an entry with
 * CreateFromIndex. GetEnumerator uses dispatch ID -4, the COM new-enum ID, and a custom marshaler
 * that adapts the COM IEnumVARIANT into a .NET IEnumerator. The Tag lookup passes any object as a
 * VARIANT. CreateFromIndex takes an index and a base channel, and its module position can be left
 * out, in which case it defaults to dmpUnknown. The results come back as IAnalogInput. Explicit
 * implementations expose serialization and enumeration through IDaqColl and IDaqBase.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region SupportedAnalogInputsClass
    /// <summary>
    /// new creates the COM collection with this Guid. With ClassInterfaceType.None, only the listed
    /// interfaces are visible to COM.
    /// </summary>
    [ComImport]
    [Guid("F1CC4FFE-39E0-4FD1-ADF5-BDFC3F18A1F9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SupportedAnalogInputsClass : ISupportedAnalogInputs, SupportedAnalogInputs, IDaqColl, IDaqBase
    {
        #region Methods
        /// <summary>
        /// The string containing this daq object properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// Populate the daq object properties with this properties string.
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

        /// <summary>
        /// Creates a new AnalogInput object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAnalogInput CreateFromIndex([In] int lIndex,
                                                    [In] DeviceBaseChannel dbcBaseChannel,
                                                    [In, Optional, DefaultParameterValue(DAQCOMLib.DeviceModulePosition.dmpUnknown)] DeviceModulePosition dmpModulePosition);
        #endregion Methods

        #region Properties
        /// <summary>
        /// Returns the item from a collection that has a particular name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SupportedAnalogInput get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Returns the item from a collection that has a particular tag property value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SupportedAnalogInput get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] Object Tag);

        /// <summary>
        /// Returns the item from a collection that has a particular type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SupportedAnalogInput get_ItemByType([In] AnalogInputType DesiredType);
        #endregion Properties

        #region Explicit Interface Methods
        /// <summary>
        /// Serves callers that hold the collection as an IDaqColl; the COM BSTR becomes a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();

        /// <summary>
        /// IDaqColl route for restoring the collection's settings; DataStream travels as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Same marshaling as the public GetEnumerator. foreach therefore works on an IDaqColl
        /// reference, and each item arrives as an object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IDaqColl.GetEnumerator();

        /// <summary>
        /// IDaqBase form of Serialize, for code that treats the collection as a base DAQ object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        /// <summary>
        /// IDaqBase form of UnSerialize; input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        #endregion Explicit Interface Methods
    }
    #endregion SupportedAnalogInputsClass
}
