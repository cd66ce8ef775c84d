/*
 * Through its CoClass attribute, new Config() creates ConfigClass, typed as IConfig.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FB8922A3-283F-4191-B565-9A18B4E7531E"), CoClass(typeof(ConfigClass))]
    public interface Config : IConfig
    {
    }
}
