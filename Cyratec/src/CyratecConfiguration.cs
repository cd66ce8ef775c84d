/*
 * Configuration-level extension for the acquisition lifecycle callbacks; almost all of them are
 * empty. The node arrives through MalNode and must be set before PreInitHardware runs.
 * PreInitHardware walks the node's child system extensions and clears the DAQ system and
 * acquisition objects on each 2005-model system. ValidationAddress in the device modules rebuilds
 * the hardware model when it finds a null acquisition object, so this clearing makes the next
 * address edit start from a fresh DaqBook.
 */
namespace Cyratec
{
    public class CyratecConfiguration : IPETRONIK.IPEmotion.Acquisition.MalApi.IMalConfigurationExtensionV2
    {
        private IPETRONIK.IPEmotion.Acquisition.MalApi.IMalNode malNode = null;

        public void InitAfterUserCreate()
        {
        }

        public void Notification(bool newSelectionState)
        {
            if (this.malNode != null && newSelectionState)
            {
                // Flipping Active twice ends at the starting value, so only the work the node does
                // on each assignment has an effect. It runs only when the node is set and the new
                // selection state is true.
                this.malNode.Active = !this.malNode.Active;
                this.malNode.Active = !this.malNode.Active;
            }
        }

        public void InitAfterLoad()
        {
        }

        public void CleanupBeforeUserDelete()
        {
        }

        public IPETRONIK.IPEmotion.Acquisition.MalApi.IMalNode MalNode
        {
            set { this.malNode = value; }
            get { return this.malNode; }
        }

        public void PreDetectHardware()
        {
        }

        public void PostDetectHardware()
        {
        }

        public void PreInitHardware()
        {
            // Every child extension is cast to CyratecSystemDaqBook; a child of any other type
            // throws here.
            foreach(CyratecSystemDaqBook system in this.malNode.ChildExtensionList)
            {
                if (system is CyratecSystemDaqBook2005)
                {
                    CyratecSystemDaqBook2005 system2005 = ((CyratecSystemDaqBook2005)system);

                    system2005.CyraTecDaqSytem = null;
                    system2005.CyraTecAcq = null;
                }
            }
        }

        public void PostInitHardware()
        {
        }


        public void PreResetHardware()
        {
        }

        public void PostResetHardware()
        {
        }

        public void PreSyncHardware()
        {
        }

        public void PostSyncHardware()
        {
        }

        public void PreExitConfiguration()
        {
        }

        public void PostExitConfiguration()
        {
        }

        public void PreStartAcquisition()
        {
        }

        public void PostStartAcquisition()
        {
        }

        public void PreStopAcquisition()
        {
        }

        public void PostStopAcquisition()
        {
        }
    }
}
