/*
 * Dispatch-only COM interface: calls go through IDispatch by name or DISPID, and it declares no
 * members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B3F58898-BDA5-4169-AF39-BF56ECC157AE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IOutputChannelListStateEvents
    {
    }
}
