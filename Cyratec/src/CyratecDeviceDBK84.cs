/*
 * DBK84 module with the same CJC naming at child positions 0 and 8 as DBK82, applied at creation
 * and after an accepted address change. Its GetChannelname hides the base one and returns the
 * fixed names "ChCJC1" and "ChCJC2". However, the base InitAfterUserCreate calls the base version,
 * and the names set below replace those two slots anyway.
 */
using IPETRONIK.IPEmotion.Acquisition.MalApi;

namespace Cyratec
{
    public class CyratecDeviceDBK84 : CyratecDeviceAnalogDevice
    {
        public override void InitAfterUserCreate()
        {
            base.InitAfterUserCreate();

            int address = (sbyte)this.MalNode.GetParameter("Address");

            this.MalNode.ChildMalNodeList[0].Name = this.MalNode.Name + "_ADR" + address + "_CJC1";
            this.MalNode.ChildMalNodeList[8].Name = this.MalNode.Name + "_ADR" + address + "_CJC2";
        }

        public void InitAfterLoad()
        {
        }

        public string ValidationAddress(object newValue)
        {
            int newAddress = (sbyte)newValue;
            int oldAddress = (sbyte)this.MalNode.GetParameter("Address");
            // The old address is read before the base call, which renames only the _CH channels,
            // so the CJC pair is handled here; moving from 3 to 6 turns "M_ADR3_CJC2" into
            // "M_ADR6_CJC2".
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

        public new void CleanupBeforeUserDelete()
        {
            base.CleanupBeforeUserDelete();
        }

        public new string GetChannelname(int channelNumber)
        {
            if (channelNumber == 0)
            {
                return "ChCJC1";
            }
            else if (channelNumber == 8)
            {
                return "ChCJC2";
            }

            return base.GetChannelname(channelNumber);
        }
    }
}
