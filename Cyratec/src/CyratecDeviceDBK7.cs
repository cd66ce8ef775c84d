/*
 * Selects aitDBK7 in InitDevice by its type; its own methods add nothing beyond the base.
 */
namespace Cyratec
{
    public class CyratecDeviceDBK7 : CyratecDeviceAnalogDevice
    {
        public void InitAfterLoad()
        {
        }

        public new void CleanupBeforeUserDelete()
        {
            base.CleanupBeforeUserDelete();
        }
    }
}
