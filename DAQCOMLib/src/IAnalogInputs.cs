/*
 * Declares a COM collection interface for analog inputs. Callers can clear it, remove one entry by
 * index, add an input by type, base channel and module position, or look one up by channel and
 * position. Each call is dispatched to the native COM object rather than to managed code.
 */
namespace DAQCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E6F87CD4-9E93-4CD7-BF54-2E88002A3BA8"), TypeLibType((short) 0x1040)]
    public interface IAnalogInputs
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveByIndex([In] int lIndex);
        /// <summary>
        /// ModulePosition defaults to dmpPosition0, so a caller that passes only the type and base
        /// channel gets an input at that position.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAnalogInput Add([In] AnalogInputType AnalogInputType, [In] DeviceBaseChannel BaseChannel, [In] DeviceModulePosition ModulePosition = DeviceModulePosition.dmpPosition0);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAnalogInput get_ItemByBaseChannelPosition([In] DeviceBaseChannel BaseChannel = DeviceBaseChannel.dbcUnknown, [In] DeviceModulePosition ModulePosition = DeviceModulePosition.dmpUnknown);
    }
}
