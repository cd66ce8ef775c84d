/*
 * DBK82 channel type. IMalNodeExtension calls still reach the base InitAfterUserCreate, which
 * checks for this type to give channels in CJC positions thermocouple module 0.
 */
using IPETRONIK.IPEmotion.Acquisition.MalApi;

namespace Cyratec
{
    /// <summary>
    /// CyratecPacketDBK82Channel
    /// </summary>
    public class CyratecPacketDBK82Channel : CyraTecPacketInputChannel
    {
        public void InitAfterUserCreate()
        {
        }

        public void InitAfterLoad()
        {
        }

        public void CleanupBeforeUserDelete()
        {
        }
        
        public void ChangeComponent(object newChildNode, object oldChildNode)
        {
        }
    }
}
