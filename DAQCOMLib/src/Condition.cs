/*
 * Through its CoClass attribute, new Condition() creates ConditionClass, typed as ICondition.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("06D8D450-40F5-4674-A7B2-86647CEAACF2"), CoClass(typeof(ConditionClass))]
    public interface Condition : ICondition
    {
    }
}
