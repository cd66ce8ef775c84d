// Stand-in for the host application's API: a measuring channel node.
namespace IPETRONIK.IPEmotion.Acquisition.MalApi
{
    public interface IMalChannel : IMalNode
    {
        double PhysicalMax { get; set; }

        double SensorMax { get; set; }

        double SensorMin { get; set; }
    }
}
