/*
 * DBK85 channel type; its empty lifecycle methods hide the base ones but add no behaviour.
 */
namespace Cyratec
{
    /// <summary>
    /// CyratecPacketDBK85Channel
    /// </summary>
    public class CyratecPacketDBK85Channel : CyraTecPacketInputChannel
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
    }
}
