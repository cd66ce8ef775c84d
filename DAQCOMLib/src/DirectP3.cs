/*
 * Through its CoClass attribute, new DirectP3() creates DirectP3Class, typed as IDirectP3.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F5699CBC-54B2-433E-A757-5AF471998D4A"), CoClass(typeof(DirectP3Class))]
    public interface DirectP3 : IDirectP3
    {
    }
}
