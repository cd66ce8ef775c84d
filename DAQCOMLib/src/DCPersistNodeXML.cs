/*
 * Through its CoClass attribute, new DCPersistNodeXML() creates DCPersistNodeXMLClass, typed as
 * IDCPersistNodeXML.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("827A766E-2D2C-4FA9-8DED-5243E190DE05"), CoClass(typeof(DCPersistNodeXMLClass))]
    public interface DCPersistNodeXML : IDCPersistNodeXML
    {
    }
}
