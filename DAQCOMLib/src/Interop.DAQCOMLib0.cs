/*
 * Wraps a COM object that acts as a window-outside stop condition, with the same shape as the
 * window-inside wrapper but a different CLSID. Every extern member is forwarded by the runtime to
 * the COM object. Serialize returns its settings as a BSTR-backed string that UnSerialize accepts,
 * and UseAsAcqStop and IsSelectedStop choose and query its role as the acquisition stop. The
 * explicit implementations let code typed against IStop, ICondition or IDaqBase reach that same
 * object.
 */
namespace DAQCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region StopWindowOutsideClass
    /// <summary>
    /// new on this ComImport class creates the COM object with this Guid. With no class interface,
    /// only the listed interfaces are exposed.
    /// </summary>
    [ComImport]
    [Guid("9330B12A-4965-4027-96D5-DA6CE8D9BCEF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StopWindowOutsideClass : IStopWindowOutside, StopWindowOutside, IStop, ICondition, IDaqBase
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
        /// Uses this condition as an Acquistion stop. (as opposed to a trigger)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void UseAsAcqStop();

        /// <summary>
        /// Returns whether this condition is currently being used as an acquisition stop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern bool IsSelectedStop();
        #endregion Methods

        #region Explicit Interface Methods
        /// <summary>
        /// Chosen when the caller holds an IStop reference; the returned BSTR is turned into a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IStop.Serialize();

        /// <summary>
        /// IStop route for restoring settings from a BSTR-marshaled string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IStop.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Selects the object as the acquisition stop when called through IStop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IStop.UseAsAcqStop();

        /// <summary>
        /// IStop form of the selection query; the result comes straight from COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IStop.IsSelectedStop();

        /// <summary>
        /// For callers holding only an ICondition; the call goes into COM through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ICondition.Serialize();

        /// <summary>
        /// ICondition form of UnSerialize; the input travels as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ICondition.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// IDaqBase form of Serialize, for code that sees the object only as a base DAQ object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        /// <summary>
        /// IDaqBase form of UnSerialize; one-way string input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        #endregion Explicit Interface Methods
    }
    #endregion StopWindowOutsideClass
}
