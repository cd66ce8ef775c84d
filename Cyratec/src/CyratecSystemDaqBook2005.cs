/*
 * Adds one DaqBook device to the base system extension. Construction runs the base setup and then
 * InitDaqBook. When the driver loaded, InitDaqBook replaces the base's DAQCOM system and
 * acquisition with new ones and adds a device of a fixed type.
 */
using DAQCOMLib;

namespace Cyratec
{
    /// <summary>
    /// Extension class of the complete acquisition system
    /// </summary>
    public class CyratecSystemDaqBook2005 : CyratecSystemDaqBook
    {
        #region Private Members

        private const int DaqBook2005DeviceType = 1027;

        IDevice daqBook;

        #endregion //Private Members

        #region Constructor

        public CyratecSystemDaqBook2005()
            : base()
        {
            InitDaqBook();
        }

        #endregion //Constructor

        #region Public Methods

        public void InitDaqBook()
        {
            if (DriverInstalled)
            {
                if (daqBook != null)
                {
                    // The previous device's analog inputs are removed and the device is closed
                    // before the system is replaced.
                    daqBook.AnalogInputs.RemoveAll();
                    daqBook.Close();
                }
                CyraTecDaqSytem = new DaqSystemClass();
                CyraTecAcq = CyraTecDaqSytem.Add();
                daqBook = (DAQCOMLib.IDevice)CyraTecAcq.Devices.Add((DAQCOMLib.DeviceType)DaqBook2005DeviceType, "");
            }
        }
        /// <summary>
        /// Declared with new, these hide the base methods only when called through this type, and
        /// in that case the base's warning and close do not run.
        /// </summary>
        public new void InitAfterUserCreate()
        {
        }
        public new void InitAfterLoad()
        {
            InitDaqBook();
        }
        public new void CleanupBeforeUserDelete()
        {
        }

        #endregion //Public Methods

        #region Public Properties

        public IDevice DaqBook
        {
            get { return daqBook; }
            set { daqBook = value; }
        }

        #endregion //Public Properties
    }
}
