/*
 * Wraps a COM object that describes one supported analog output. Its settings are saved to, and
 * restored from, a string that crosses into COM as a BSTR.
 */
namespace DAQCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region SupportedAnalogOutputClass
    /// <summary>
    /// new creates the COM object with this Guid. Callers reach it only through the listed
    /// interfaces, and these methods declare no DispId.
    /// </summary>
    [ComImport]
    [Guid("089DF683-2FAF-479C-8753-DCBE8B8F1C61")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SupportedAnalogOutputClass : ISupportedAnalogOutput, SupportedAnalogOutput, IDaqBase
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
    #endregion SupportedAnalogOutputClass
}
