/*
 * Declares a COM interface on IDaqBase that redeclares only Serialize and UnSerialize with `new`,
 * at DispIds 105 and 106, so calls through this type use these declarations.
 */
using System;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("308945E4-E916-4B1A-A9B0-C69066D444DB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPostAcqChannel : IDaqBase
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        [DispId(106)]
        new void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
