/*
 * Wraps a COM object that acts as a window-inside stop condition, so managed code can create it,
 * select it as the acquisition stop and save or restore its settings. No logic runs in managed
 * code: every member is an extern body that the runtime forwards to the COM object. Strings cross
 * the boundary as BSTRs. The public methods carry the dispatch IDs, and the explicit
 * implementations serve callers that hold the object as an IStop, ICondition or IDaqBase.
 */
namespace DAQCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region StopWindowInsideClass
    /// <summary>
    /// ComImport with FCanCreate means that new creates the COM object registered under this Guid.
    /// ClassInterfaceType.None means no class interface is generated, so COM sees only the listed
    /// interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7358B1AA-72A7-4010-B6DC-41902C01E59B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StopWindowInsideClass : IStopWindowInside, StopWindowInside, IStop, ICondition, IDaqBase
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
        /// Serves calls made through an IStop reference; the BSTR returned by COM becomes a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IStop.Serialize();

        /// <summary>
        /// IStop route for loading settings; the string goes in as a BSTR and nothing comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IStop.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Reached through an IStop reference; it asks the COM object to act as the acquisition
        /// stop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IStop.UseAsAcqStop();

        /// <summary>
        /// IStop route for the selection query; the answer comes from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IStop.IsSelectedStop();

        /// <summary>
        /// Serves callers that hold the object only as an ICondition; the runtime dispatches it
        /// into COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ICondition.Serialize();

        /// <summary>
        /// ICondition form of UnSerialize; DataStream is marshaled in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ICondition.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Used by code that handles DAQ objects only through IDaqBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        /// <summary>
        /// IDaqBase form of UnSerialize; input only, converted to a BSTR before the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        #endregion Explicit Interface Methods
    }
    #endregion StopWindowInsideClass
}
