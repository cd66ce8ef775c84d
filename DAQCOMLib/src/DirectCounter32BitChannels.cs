/*
 * Through its CoClass attribute, new DirectCounter32BitChannels() creates
 * DirectCounter32BitChannelsClass, typed as IDirectCounter32BitChannels.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("62D1B97E-604A-4281-A56F-169F868CDD13"), CoClass(typeof(DirectCounter32BitChannelsClass))]
    public interface DirectCounter32BitChannels : IDirectCounter32BitChannels
    {
    }
}
