/*
 * Declares the COM interface for a DBK42 channel, built on IInputChannel5B. Through it, managed
 * code serializes the channel's state as a BSTR and moves the channel into or out of the scan
 * list.
 */
namespace DAQCOMLib;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
[System.Runtime.InteropServices.GuidAttribute("00C47045-F4E0-432D-826F-84026F414DE3")]
public interface IDBK42Channel : IInputChannel5B {

    #region Methods

    [System.Runtime.InteropServices.DispIdAttribute(105)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string Serialize();

    [System.Runtime.InteropServices.DispIdAttribute(106)]
    void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    void AddToScanList();

    /// <summary>
    /// DispId 16 is paired with AddToScanList's 3; late-bound callers reach each member by these
    /// numbers.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    void RemoveFromScanList();

    #endregion
}
