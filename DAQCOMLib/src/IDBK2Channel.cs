/*
 * Declares a COM interface, built on IDaqBase, for a DBK2 channel object implemented in native
 * code and reached through a runtime callable wrapper.
 */
namespace DAQCOMLib;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("04DC43BA-F575-4843-8FBC-5D0D207DE36B")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
public interface IDBK2Channel : IDaqBase {
    
    #region Methods
    
    [System.Runtime.InteropServices.DispIdAttribute(105)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string Serialize();
    
    [System.Runtime.InteropServices.DispIdAttribute(106)]
    void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    
    /// <summary>
    /// Update takes no arguments and returns nothing, so whatever it changes lives in the native
    /// object's own state.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    void Update();
    
    #endregion
}
