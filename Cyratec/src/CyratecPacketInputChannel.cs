/*
 * Base extension for one analog input channel under a module. It forwards sample-rate checks to
 * its module, handles the thermocouple option list and sensor range for DBK82 and DBK84 channels,
 * and keeps the hardware scan list in step with the channel's Active setting. A channel's place
 * among its siblings matters throughout: positions 0 and 8 are the cold-junction slots, and
 * position k maps to hardware channel k + 1, matching InitAllChannels in
 * CyratecDeviceAnalogDevice.
 */
using System;
using System.Collections.Generic;
using IPETRONIK.IPEmotion.Acquisition.MalApi;

namespace Cyratec
{
    public class CyraTecPacketInputChannel : IMalNodeExtension
    {
        private IMalNode malNode = null;

        public void InitAfterUserCreate()
        {
            if (this is CyratecPacketDBK84Channel || this is CyratecPacketDBK82Channel)
            {
                // Finds this node's 0-based position among its siblings, or -1 if it is not among
                // them. Only positions 0 and 8, the CJC slots, get module 0, which
                // NotificationThermocouplemodule maps to a range of -50 to 50.
                int index = 0;
                int thermoTypeIndex = -1;

                foreach (IMalNode node in this.MalNode.ParentMalNode.ChildMalNodeList)
                {
                    if (node == this.MalNode)
                    {
                        thermoTypeIndex = index;
                        break;
                    }

                    ++index;
                }

                if (thermoTypeIndex == 0 || thermoTypeIndex == 8)
                {
                    this.MalNode.SetParameter("Thermocouplemodule", 0);
                }
            }
        }

        public void InitAfterLoad()
        {
        }

        public void CleanupBeforeUserDelete()
        {
        }


        #region Properties

        public IMalNode MalNode
        {
            set
            {
                this.malNode = value;
            }
            get
            {
                return this.malNode;
            }
        }

        #endregion Properties

        public string ValidationSampleRate(object newValue)
        {
            // Forwards to the parent module, which forwards to the system extension; a parent that
            // is not a CyratecDeviceAnalogDevice makes the cast throw.
            CyratecDeviceAnalogDevice device = (CyratecDeviceAnalogDevice)this.malNode.ParentExtension;

            return device.ValidationSampleRate(newValue);
        }

        // Thermocouple

        public void ModificationThermocouplemodule(System.Collections.IList valueList)
        {
            int index = 0;
            int thermoTypeIndex = -1;

            foreach (IMalNode node in this.MalNode.ParentMalNode.ChildMalNodeList)
            {
                if (node == this.MalNode)
                {
                    thermoTypeIndex = index;
                    break;
                }

                ++index;
            }

            try
            {
                // The first option's Caption is read through reflection. An empty list, or an
                // option without Caption, throws and leaves the list unchanged through the empty
                // catch.
                System.Reflection.PropertyInfo pInfo = valueList[0].GetType().GetProperty("Caption");
                string propertyName = (string)pInfo.GetValue(valueList[0], new object[] { });

                // When "Type CJC" is the first option, CJC slots keep only that option and other
                // channels lose it: [Type CJC, A, B] becomes [Type CJC] at position 8 and [A, B]
                // at position 2. Without it, CJC slots get an empty list.
                if (propertyName == "Type CJC")
                {
                    if (thermoTypeIndex == 0 || thermoTypeIndex == 8)
                    {
                        object o = valueList[0];
                        valueList.Clear();
                        valueList.Add(o);
                    }
                    else
                    {
                        valueList.RemoveAt(0);
                    }
                }
                else
                {
                    if (thermoTypeIndex == 0 || thermoTypeIndex == 8)
                    {
                        valueList.Clear();
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        public void NotificationThermocouplemodule(object newValue)
        {
            // The text of newValue must parse as an integer, or FormatException escapes. Values
            // outside 0 to 9 leave the sensor range untouched, and a node that is not an
            // IMalChannel is skipped; for example, 1 sets -200 to 1260.
            int type = int.Parse(newValue.ToString());
            IMalChannel channel = this.MalNode as IMalChannel;
            if (channel != null)
            {
                switch (type)
                {
                    case 0:     channel.SensorMax =   50.0; channel.SensorMin = -50.0;
                        break;
                    case 1:     channel.SensorMax = 1260.0; channel.SensorMin = -200.0;
                        break;
                    case 2:     channel.SensorMax =  760.0; channel.SensorMin = -200.0;
                        break;
                    case 3:     channel.SensorMax =  400.0; channel.SensorMin = -200.0;
                        break;
                    case 4:     channel.SensorMax = 1000.0; channel.SensorMin = -270.0;
                        break;
                    case 5:     channel.SensorMax =  400.0; channel.SensorMin = -270.0;
                        break;
                    case 6:     channel.SensorMax = 1300.0; channel.SensorMin = 0.0;
                        break;
                    case 7:     channel.SensorMax = 1780.0; channel.SensorMin = 0.0;
                        break;
                    case 8:     channel.SensorMax = 1780.0; channel.SensorMin = 0.0;
                        break;
                    case 9:     channel.SensorMax = 1820.0; channel.SensorMin = 0.0;
                        break;
                    default: break;
                }
            }
        }

        public string ValidationActive(object newValue)
        {
            // Its only return value is an empty string, so the new Active value is never refused.
            // Hardware steps run only with an installed driver, and any exception in them is
            // swallowed.
            bool active = (bool)newValue;

            try
            {
                CyratecDeviceAnalogDevice device = (CyratecDeviceAnalogDevice)this.malNode.ParentExtension;
                CyratecSystemDaqBook system = (CyratecSystemDaqBook)this.malNode.MalSystem.Extension;

                if (system.DriverInstalled)
                {
                    // Position + 1 gives the hardware channel index, matching InitAllChannels; for
                    // example, the first child uses Channels[1].
                    int index = this.malNode.ParentMalNode.ChildMalNodeList.IndexOf(this.malNode) + 1;

                    // An input with no channels means the DaqBook is reinitialized and all sibling
                    // modules are rebuilt. The rebuild uses each channel's current Active value,
                    // so this channel's new value is applied by the add or remove step that
                    // follows.
                    if (device.Device.Channels.Count == 0)
                    {
                        if (device.MalNode.ParentExtension is CyratecSystemDaqBook2005)
                        {
                            (device.MalNode.ParentExtension as CyratecSystemDaqBook2005).InitDaqBook();
                        }

                        foreach (CyratecDeviceAnalogDevice baseDevice in device.MalNode.ParentMalNode.ChildExtensionList)
                        {
                            baseDevice.InitDevice();
                            int analogInputIndex = 1;
                            foreach (CyraTecPacketInputChannel node in baseDevice.MalNode.ChildExtensionList)
                            {
                                if (node.malNode.Active)
                                {
                                    baseDevice.Device.Channels[analogInputIndex].AddToScanList();
                                }
                                ++analogInputIndex;
                            }
                        }
                    }

                    #region addRemoveScanlist

                    if (active)
                    {
                        device.Device.Channels[index].AddToScanList();
                    }
                    else
                    {
                        // Removing a channel also sets the acquisition config's ScanRate to 10
                        // before the maximum is read below.
                        device.Device.Channels[index].RemoveFromScanList();

                        CyratecSystemDaqBook2005 system2005 = (CyratecSystemDaqBook2005)this.malNode.ParentMalNode.ParentExtension;
                        DAQCOMLib.Config config = system2005.CyraTecAcq.Config;
                        config.ScanRate = 10;
                    }
                    #endregion addRemoveScanlist

                    // The system's MaxSampleRate is refreshed from the config after the scan-list
                    // change.
                    CyratecSystemDaqBook2005 parentSystem2005 = (CyratecSystemDaqBook2005)this.malNode.ParentMalNode.ParentExtension;
                    DAQCOMLib.Config configSampleRate = parentSystem2005.CyraTecAcq.Config;
                    ((CyratecSystemDaqBook)this.malNode.MalSystem.Extension).MaxSampleRate = configSampleRate.MaxScanRate;

                    if (this.malNode.SampleRate > ((CyratecSystemDaqBook)this.malNode.MalSystem.Extension).MaxSampleRate)
                    {
                        // A channel rate above the new maximum is lowered to the maximum rounded
                        // to two decimals, or to the maximum minus 0.001 if rounding went up. A
                        // maximum of 1234.5678 rounds to 1234.57, which is too high, so 1234.5668
                        // is used; a maximum of 1234.5612 gives 1234.56.
                        double roundedSampleRate = Math.Round(((CyratecSystemDaqBook)this.malNode.MalSystem.Extension).MaxSampleRate, 2);

                        if (roundedSampleRate > ((CyratecSystemDaqBook)this.malNode.MalSystem.Extension).MaxSampleRate)
                        {
                            roundedSampleRate = ((CyratecSystemDaqBook)this.malNode.MalSystem.Extension).MaxSampleRate - 0.001;
                        }

                        this.malNode.SampleRate = roundedSampleRate;
                        // A status message on the system node tells the user the new rate.
                        this.malNode.MalSystem.AddStatusInformation(string.Format(Cyratec.Configuration.Properties.Resources.SAMPLERATE_CHANGED, roundedSampleRate));
                    }
                }
            }
            catch (System.Exception)
            {
                // General Exception like InvalidComObjectException
            }

            return string.Empty;
        }
    }
}
