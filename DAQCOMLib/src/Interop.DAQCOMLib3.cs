/*
 * Wraps a COM object that describes one supported analog input. Its settings can be saved to, or
 * loaded from, a BSTR-marshaled string.
 */
namespace DAQCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region SupportedAnalogInputClass
    /// <summary>
    /// new creates the COM object with this Guid. These methods declare no DispId.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8122F31A-DF27-4D54-A815-8C9667C78AD3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SupportedAnalogInputClass : ISupportedAnalogInput, SupportedAnalogInput, IDaqBase
    {
        #region Methods
        /// <summary>
        /// The string containing this daq object properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// Populate the daq object properties with this properties string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        #endregion Methods
    }
    #endregion SupportedAnalogInputClass
}
