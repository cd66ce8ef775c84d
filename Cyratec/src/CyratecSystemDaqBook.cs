/*
 * Holds the acquisition-system state for a MAL node: a DAQCOM system and acquisition object, the
 * allowed sample-rate range and a 16-slot channel-usage table. The constructor runs
 * InitSystemDaqBook, which lowers the maximum rate to 1000 when the driver object cannot be
 * created. The lifecycle methods then warn about a missing driver, rebuild devices after a load
 * and close the system on delete. Both validation methods return an empty string for an accepted
 * value and a message otherwise, and MalNode must be set before any of them runs.
 */
using System;
using Cyratec.Configuration.Properties;
using IPETRONIK.IPEmotion.Acquisition.MalApi;
using DAQCOMLib;

namespace Cyratec
{
    public class CyratecSystemDaqBook : IMalNodeExtension
    {
        #region Private Members

        private IMalNode malNode;
        private DaqSystem daqSytem;
        private IAcq acq;

        private double minSampleRate;
        private double maxSampleRate;
        private bool driverInstalled;

        #endregion //Private Members

        #region Public methods

        public void InitSystemDaqBook()
        {
            // One flag per channel address; InitAfterLoad indexes it by device address, so
            // addresses must lie in 0 to 15.
            UsedChannels = new bool[16];
            minSampleRate = 0.0002;
            maxSampleRate = 200000;
            // If creating the COM system or adding its acquisition throws, the driver is treated
            // as missing and the maximum rate drops to 1000.
            try
            {
                daqSytem = new DaqSystemClass();
                acq = daqSytem.Add();
                driverInstalled = true;
            }
            catch (Exception)
            {
                maxSampleRate = 1000;
                driverInstalled = false;
            }
        }
        public CyratecSystemDaqBook()
        {
            InitSystemDaqBook();
        }

        public void InitAfterUserCreate()
        {
            if (!driverInstalled)
            {
                ushort address = 1;
                malNode.AddStatusWarning(address, Resources.DRIVER_NOT_INSTALLED + " " + Resources.SAMPLERATE_FIXED);
                maxSampleRate = 1000;
            }
        }

        public string ValidationSampleRate(object newValue)
        {
            // The value must be a boxed double or this cast throws. The limits are read from the
            // system extension; with the driver missing, 500 passes (0.0002 to 1000) but 2000
            // returns the message.
            double sampleRate = (double)newValue;
            CyratecSystemDaqBook system = (CyratecSystemDaqBook)malNode.MalSystem.Extension;
            if (sampleRate <= system.MaxSampleRate && sampleRate >= system.MinSampleRate) return "";
            return string.Format(Resources.SAMPLERATE_TO_HIGH, minSampleRate, maxSampleRate);
        }

        public void InitAfterLoad()
        {
            if (malNode.Extension is CyratecSystemDaqBook2005)
            {
                CyratecSystemDaqBook2005 extSystem = (CyratecSystemDaqBook2005)malNode.Extension;
                extSystem.InitSystemDaqBook();
                extSystem.InitDaqBook();
                // Each child extension is cast to CyratecDeviceAnalogDevice, so any other kind of
                // child throws here.
                foreach (CyratecDeviceAnalogDevice device in malNode.ChildExtensionList)
                {
                    device.InitDevice();
                    if (device.Device != null)
                    {
                        device.InitAllChannels();
                    }
                    UsedChannels[device.GetAddress()] = true;
                }
            }
            if (CyraTecAcq != null)
            {
                // This goes through the setter, so a reported scan rate above 200000 is stored as
                // 200000.
                MaxSampleRate = CyraTecAcq.Config.MaxScanRate;
            }
        }
        public void CleanupBeforeUserDelete()
        {
            // Any failure is swallowed, including a null system when the driver was not installed.
            try
            {
                daqSytem.Close();
            }
            catch
            {
            }
        }

        #endregion //Public methods

        #region Public Members

        public IMalNode MalNode
        {
            get { return malNode; }
            set { malNode = value; }
        }
        public bool DriverInstalled
        {
            get { return driverInstalled; }
        }
        public DaqSystem CyraTecDaqSytem
        {
            get { return daqSytem; }
            set { daqSytem = value; }
        }
        public IAcq CyraTecAcq
        {
            get { return acq; }
            set { acq = value; }
        }
        public double MinSampleRate
        {
            get { return minSampleRate; }
        }
        public double MaxSampleRate
        {
            get { return maxSampleRate; }
            set 
            {
                // Caps the rate, so 250000 is stored as 200000.
                if (value > 200000)
                {
                    maxSampleRate = 200000;
                }
                else
                {
                    maxSampleRate = value;
                }
            }
        }

        public string ValidationSerialNumber(object newValue)
        {
            uint progSerialNumber = (uint)newValue;
            if ((uint)malNode.GetParameter("SerialNumber") == progSerialNumber)
            {
                return "";
            }
            else
            {
                uint otherSerialNumber;
                // These parameters are cleared for any changed serial number, before the duplicate
                // check runs.
                malNode.SetParameter("Devicename", "");
                malNode.SetParameter("IP", 0);
                // Any error while reading siblings, such as a missing parent or a non-uint
                // parameter, is ignored and the number is accepted.
                try
                {
                    foreach (IMalNode sibling in malNode.ParentMalNode.ChildMalNodeList)
                    {
                        otherSerialNumber = (uint)sibling.GetParameter("SerialNumber");
                        if (otherSerialNumber == progSerialNumber)
                        {
                            return ("Duplicated Serialnumber.");
                        }
                    }
                }
                catch (Exception)
                {
                }
                return "";
            }
        }

        #endregion //Public Members

        #region Public Properties

        public bool[] UsedChannels { get; set; }
        

        #endregion //Public Properties
    }
}
