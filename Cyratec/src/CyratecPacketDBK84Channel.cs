/*
 * DBK84 channel type. Interface calls reach the base InitAfterUserCreate, whose type check gives
 * channels at positions 0 and 8 module 0.
 */
using IPETRONIK.IPEmotion.Acquisition.MalApi;

namespace Cyratec
{
    /// <summary>
    /// CyratecPacketDBK84Channel
    /// </summary>
    public class CyratecPacketDBK84Channel : CyraTecPacketInputChannel
    {
        public CyratecPacketDBK84Channel()
        {
        }

        public void InitAfterUserCreate()
        {
        }

        public void InitAfterLoad()
        {
        }

        public void CleanupBeforeUserDelete()
        {
        }
    }
}
