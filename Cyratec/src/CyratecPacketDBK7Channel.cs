/*
 * DBK7 channel type; IMalNodeExtension calls still reach the base class's members.
 */
namespace Cyratec
{
    public class CyraTecPacketDBK7Channel : CyraTecPacketInputChannel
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
