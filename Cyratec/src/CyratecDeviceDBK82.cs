/*
 * DBK82 module whose child channels at positions 0 and 8 are cold-junction channels. They are
 * named <module>_ADR<address>_CJC1 and _CJC2 instead of following the base _CH pattern, both at
 * creation and, while still automatic, after an accepted address change. Indexing slot 8 requires
 * at least nine children.
 */
using IPETRONIK.IPEmotion.Acquisition.MalApi;

namespace Cyratec
{
    public class CyratecDeviceDBK82 : CyratecDeviceAnalogDevice
    {
        public override void InitAfterUserCreate()
        {
            base.InitAfterUserCreate();

            int address = (sbyte)this.MalNode.GetParameter("Address");

            this.MalNode.ChildMalNodeList[0].Name = this.MalNode.Name + "_ADR" + address + "_CJC1";
            this.MalNode.ChildMalNodeList[8].Name = this.MalNode.Name + "_ADR" + address + "_CJC2";
        }

        public string ValidationAddress(object newValue)
        {
            int newAddress = (sbyte)newValue;
            int oldAddress = (sbyte)this.MalNode.GetParameter("Address");
            // The old address is read before the base call, which renames only the _CH channels;
            // moving "M" from 3 to 6 turns "M_ADR3_CJC1" into "M_ADR6_CJC1" unless the user
            // renamed it.
            string message = base.ValidationAddress(newValue);
            // A refused address leaves the CJC names as they are.
            if (message.Length > 0)
            {
                return message;
            }

            string channelName = this.MalNode.Name + "_ADR" + oldAddress + "_CJC1";

            if (channelName == this.MalNode.ChildMalNodeList[0].Name)
            {
                this.MalNode.ChildMalNodeList[0].Name = this.MalNode.Name + "_ADR" + newAddress + "_CJC1";
            }

            channelName = this.MalNode.Name + "_ADR" + oldAddress + "_CJC2";

            if (channelName == this.MalNode.ChildMalNodeList[8].Name)
            {
                this.MalNode.ChildMalNodeList[8].Name = this.MalNode.Name + "_ADR" + newAddress + "_CJC2";
            }

            return message;
        }

        public void InitAfterLoad()
        {
        }
    }
}
