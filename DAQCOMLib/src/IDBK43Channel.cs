/*
 * Declares the COM interface for a DBK43 channel, built on IInputChannel. It adds BSTR
 * serialization of the channel's state and calls that add the channel to the scan list or remove
 * it.
 */
namespace DAQCOMLib;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("C0B518BF-9CF0-416C-962C-41811B4A1816")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
public interface IDBK43Channel :
    DAQCOMLib.IInputChannel {
    
    #region Methods
    
    [System.Runtime.InteropServices.DispIdAttribute(105)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string Serialize();
    
    [System.Runtime.InteropServices.DispIdAttribute(106)]
    void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    
    /// <summary>
    /// AddToScanList and RemoveFromScanList use DispIds 3 and 16. IDispatch callers find these
    /// members by those numbers, not by name.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    void AddToScanList();
    
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    void RemoveFromScanList();
    
    #endregion
}
