/*
 * Declares the COM interface for a DBK42 device object, built on IAnalogInputVirtual. Through it,
 * managed code serializes and restores state as a BSTR, adds the device to the scan list, chooses
 * a sampling interval and requests a test.
 */
namespace DAQCOMLib;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("606552E3-4A8F-42C0-8BEE-A39477D45F67")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
public interface IDBK42 :
    DAQCOMLib.IAnalogInputVirtual {
    
    #region Methods
    
    /// <summary>
    /// For early-bound calls, the order of declarations in this interface fixes the vtable slot
    /// each one uses, so reordering them changes which native method runs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(105)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string Serialize();
    
    [System.Runtime.InteropServices.DispIdAttribute(106)]
    void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    
    [System.Runtime.InteropServices.DispIdAttribute(41)]
    void AddToScanList();
    
    [System.Runtime.InteropServices.DispIdAttribute(43)]
    void SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);
    
    /// <summary>
    /// A boolean pass result is returned, with a detailed TestStatus in the out parameter. The
    /// defaults recorded for omitted arguments are trBasic and tsOK.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(44)]
    bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
    
    #endregion
}
