/*
 * Extends IWBK10HChannels under the same IID, with new creating a WBK10HChannelsClass object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C579E074-9DB9-4217-BA2F-E594812999A0"), CoClass(typeof(WBK10HChannelsClass))]
    public interface WBK10HChannels : IWBK10HChannels
    {
    }
}
