// Stand-in for the host application's API: the part of a node that a plug-in supplies.
namespace IPETRONIK.IPEmotion.Acquisition.MalApi
{
    public interface IMalNodeExtension
    {
        IMalNode MalNode { get; set; }

        void InitAfterUserCreate();

        void InitAfterLoad();

        void CleanupBeforeUserDelete();
    }
}
