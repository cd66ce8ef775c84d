/*
 * Selects aitDBK65 in InitDevice by its type; its own methods add nothing beyond the base.
 */
namespace Cyratec
{
    public class CyratecDeviceDBK65 : CyratecDeviceAnalogDevice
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
