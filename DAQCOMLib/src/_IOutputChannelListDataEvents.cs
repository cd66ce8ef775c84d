/*
 * Dispatch-only COM interface: calls go through IDispatch by name or DISPID, and it declares no
 * members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0059459D-2E9C-49A2-B8EF-7E3BA8D5C661"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IOutputChannelListDataEvents
    {
    }
}
