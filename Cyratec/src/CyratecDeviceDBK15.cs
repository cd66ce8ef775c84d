/*
 * DBK15 analog module; after the base setup it sets PhysicalMax to 10 on each child channel.
 */
using IPETRONIK.IPEmotion.Acquisition.MalApi;

namespace Cyratec
{
    public class CyratecDeviceDBK15 : CyratecDeviceAnalogDevice
    {
        public override void InitAfterUserCreate()
        {
            base.InitAfterUserCreate();

            foreach (IMalNode node in this.MalNode.ChildMalNodeList)
            {
                // A child that is not an IMalChannel makes this cast throw.
                IMalChannel channel = (IMalChannel)node;

                channel.PhysicalMax = 10;
            }
        }

        public void InitAfterLoad()
        {
        }

        public new void CleanupBeforeUserDelete()
        {
            base.CleanupBeforeUserDelete();
        }
    }
}
