/*
 * Declares a COM output data store, reached through its interface identifier, that can serialize
 * to a string, take a buffer of output data in a stated format, and flush.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    [Guid("3AF4CE62-3846-4493-A3A6-F30850EA0E54")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IOutputDataStore : IDaqBase
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// The buffer passes by reference in both directions, so changes the COM side makes to it
        /// are copied back. An omitted NumUpdates is sent as 0.
        /// </summary>
        [DispId(200)]
        int PutOutputData([In][Out] ref Array DataBuffer, [In] OutputDataFormat Format, [In] int NumUpdates = 0);
        [DispId(207)]
        void FlushData();
    }
}
