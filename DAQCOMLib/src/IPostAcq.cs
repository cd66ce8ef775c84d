/*
 * Declares a COM interface on IDaqBase whose only members redeclare the serialization pair with
 * `new`, keeping DispIds 105 and 106, so calls through this type bind here.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("B9CEA5A6-E1B5-465B-BCAE-0F0659CC8C2E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPostAcq : IDaqBase
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        [DispId(106)]
        new void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
