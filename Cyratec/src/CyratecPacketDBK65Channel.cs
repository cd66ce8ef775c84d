/*
 * DBK65 channel type; IMalNodeExtension calls still reach the base class's members.
 */
namespace Cyratec
{
    public class CyratecPacketDBK65Channel : CyraTecPacketInputChannel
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
