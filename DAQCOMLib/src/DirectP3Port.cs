/*
 * Through its CoClass attribute, new DirectP3Port() creates DirectP3PortClass, typed as
 * IDirectP3Port.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CD4A186E-26BD-4F30-BF5A-CCDBF47F56C3"), CoClass(typeof(DirectP3PortClass))]
    public interface DirectP3Port : IDirectP3Port
    {
    }
}
