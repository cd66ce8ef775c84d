/*
 * Extends IPort; its CoClass attribute makes new Port() create a PortClass instance.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2307C973-281C-4720-AFBB-62AEA4A3DF0F"), CoClass(typeof(PortClass))]
    public interface Port : IPort
    {
    }
}
