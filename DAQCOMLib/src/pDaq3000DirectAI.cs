/*
 * COM interface over IpDaq3000DirectAI; new creates a pDaq3000DirectAIClass COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F0060643-59DF-482D-84DD-EB8CEE321DBC"), CoClass(typeof(pDaq3000DirectAIClass))]
    public interface pDaq3000DirectAI : IpDaq3000DirectAI
    {
    }
}
