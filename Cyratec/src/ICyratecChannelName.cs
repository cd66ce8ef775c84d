/*
 * Declares a lookup that returns a channel name for a channel number.
 */
namespace Cyratec
{
    public interface ICyratecChannelName
    {
        string GetChannelname(int channelNumber);
    }
}
