/*
 * Declares two COM interfaces that managed code calls through runtime callable wrappers: IDBK45
 * for a device object built on IAnalogInputVirtual, and IDBK45Channel for one of its channels
 * built on IInputChannel. ComImport means neither is implemented in managed code; each call goes
 * to the native object by vtable slot or by the DispId given. Both exchange their state as a BSTR
 * through Serialize and UnSerialize.
 */
namespace DAQCOMLib;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// The Guid is the IID the wrapper asks for in QueryInterface. TypeLibType 4160 combines FDual and
/// FDispatchable, so early-bound and IDispatch callers reach the same members.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("19D41FF3-2EAD-4FC4-AA5C-0E565FC8D267")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
public interface IDBK45 : IAnalogInputVirtual {
    #region Methods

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
    /// trBasic and tsOK are stored in metadata as the defaults for callers that leave out
    /// arguments. The test status comes back in the out parameter, beside the boolean result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(44)]
    bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);

    #endregion
}

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("6765C1CD-651C-4EDF-B3AC-03E4D041592C")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
public interface IDBK45Channel : IInputChannel {
    #region Methods

    [System.Runtime.InteropServices.DispIdAttribute(105)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string Serialize();

    [System.Runtime.InteropServices.DispIdAttribute(106)]
    void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

    /// <summary>
    /// Here AddToScanList has DispId 3, but on the device interface above it has 41. Late-bound
    /// calls resolve by number, so each id must match its own interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    void AddToScanList();

    [System.Runtime.InteropServices.DispIdAttribute(16)]
    void RemoveFromScanList();

    #endregion
}
