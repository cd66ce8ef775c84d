// Stand-in for the host application's API: the extension of a configuration node.
namespace IPETRONIK.IPEmotion.Acquisition.MalApi
{
    public interface IMalConfigurationExtensionV2 : IMalNodeExtension
    {
        void Notification(bool newSelectionState);

        void PreDetectHardware();

        void PostDetectHardware();

        void PreInitHardware();

        void PostInitHardware();

        void PreResetHardware();

        void PostResetHardware();

        void PreSyncHardware();

        void PostSyncHardware();

        void PreStartAcquisition();

        void PostStartAcquisition();

        void PreStopAcquisition();

        void PostStopAcquisition();
    }
}
