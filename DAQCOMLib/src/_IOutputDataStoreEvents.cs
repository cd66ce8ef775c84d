/*
 * Declares the COM dispatch event interface with a single DataNeeded callback, and a managed
 * delegate with the same signature for handling it.
 */
#pragma warning disable CS1591

namespace DAQCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    // Dispatch interface for output data store events
    [ComImport()]
    [Guid("D2192474-9E59-4FD5-8E03-7524C4773127")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IOutputDataStoreEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DataNeeded(int AcqIndex, int NumUpdates);
    }

    /// <summary>
    /// Parameters match DataNeeded one for one, so a handler of this type can be attached to that
    /// event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IOutputDataStoreEvents_DataNeededEventHandler(int AcqIndex, int NumUpdates);
}
