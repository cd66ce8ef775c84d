/*
 * Base extension for analog expansion modules on a DaqBook system. It picks the first free address
 * slot in the parent system's UsedChannels table, names its child channels from that address, and
 * creates the matching DAQCOMLib analog input through InitDevice and CreateDevice. InitAllChannels
 * then puts each active child channel on the hardware scan list. Address edits go through
 * ValidationAddress, which moves the slot in UsedChannels, renames channels and removes the old
 * hardware input; it sets insertChannels so that NotificationAddress recreates the input at the
 * new address afterwards. Deleting a module frees its slot and removes its input, and these
 * hardware steps also refresh the system's MaxSampleRate from the acquisition config.
 */
using System;
using IPETRONIK.IPEmotion.Acquisition.MalApi;
using DAQCOMLib;

namespace Cyratec
{
    public class CyratecDeviceAnalogDevice : IMalNodeExtension, ICyratecChannelName
    {
        private IPETRONIK.IPEmotion.Acquisition.MalApi.IMalNode malNode = null;
        private IAnalogInput device = null;
        /// <summary>
        /// Set by ValidationAddress after it removes the old hardware input, and consumed by
        /// NotificationAddress; InitDevice also resets it. It links the validation step to the
        /// notification that follows it.
        /// </summary>
        private bool insertChannels = false;

        public virtual void InitAfterUserCreate()
        {
            // Takes the first false entry of the parent's UsedChannels as this module's address;
            // for example [true, true, false, …] gives 2. If every entry is true, Address is left
            // unset. This loop only reads UsedChannels.
            bool[] childUsedChannels = ((CyratecSystemDaqBook)malNode.ParentExtension).UsedChannels;
            int address = 0;

            foreach (bool channelUsed in childUsedChannels)
            {
                if (!channelUsed)
                {
                    malNode.SetParameter("Address", address);
                    break;
                }
                address++;
            }

            int channel = 0;

            // Child channels are named by their 0-based position, so module "M" at address 2 gives
            // "M_ADR2_CH0", "M_ADR2_CH1" and so on. GetChannelname is not virtual, so this always
            // calls the base version, even for subclasses that hide it.
            foreach (IMalNode node in this.MalNode.ChildMalNodeList)
            {
                node.Extension.InitAfterUserCreate();
                node.Name = this.GetChannelname(channel);
                channel++;
            }

            // Hardware creation comes last so that CreateDevice sees the address chosen above.
            this.InitDevice();
        }

        /// <summary>
        /// Gets the Address of the Channel.
        /// </summary>
        /// <returns>
        /// The Address of the Channel.
        /// </returns>
        public int GetAddress()
        {
            // The parameter value must unbox as sbyte; any other boxed type throws
            // InvalidCastException.
            return (sbyte)this.MalNode.GetParameter("Address");
        }

        public void SetAddress()
        {
        }

        public string ValidationSampleRate(object newValue)
        {
            // Delegates to the system extension; channels reach this through their own
            // ValidationSampleRate.
            CyratecSystemDaqBook system = (CyratecSystemDaqBook)this.malNode.MalSystem.Extension;

            return system.ValidationSampleRate(newValue);
        }

        public void InitDevice()
        {
            insertChannels = false;

            // The runtime subclass picks the DAQCOMLib input type; a module of any other type
            // creates nothing and leaves Device as it was.
            if (this is CyratecDeviceDBK15)
            {
                this.CreateDevice(DAQCOMLib.AnalogInputType.aitDBK15);
            }
            else if (this is CyratecDeviceDBK55)
            {
                this.CreateDevice(DAQCOMLib.AnalogInputType.aitDBK55);
            }
            else if (this is CyratecDeviceDBK65)
            {
                this.CreateDevice(DAQCOMLib.AnalogInputType.aitDBK65);
            }
            else if (this is CyratecDeviceDBK7)
            {
                this.CreateDevice(DAQCOMLib.AnalogInputType.aitDBK7);
            }
            else if (this is CyratecDeviceDBK82)
            {
                this.CreateDevice(DAQCOMLib.AnalogInputType.aitDBK82);
            }
            else if (this is CyratecDeviceDBK84)
            {
                this.CreateDevice(DAQCOMLib.AnalogInputType.aitDBK84);
            }
            else if (this is CyratecDeviceDBK85)
            {
                this.CreateDevice(DAQCOMLib.AnalogInputType.aitDBK85);
            }
        }

        public DAQCOMLib.DeviceBaseChannel ChanneltoDeviceBaseChannel(int channel)
        {
            // Maps an address from 0 to 15 to the matching base channel; any other value returns
            // the enum value cast from -1.
            switch (channel)
            {
                case 0:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel0;
                case 1:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel1;
                case 2:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel2;
                case 3:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel3;
                case 4:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel4;
                case 5:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel5;
                case 6:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel6;
                case 7:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel7;
                case 8:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel8;
                case 9:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel9;
                case 10:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel10;
                case 11:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel11;
                case 12:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel12;
                case 13:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel13;
                case 14:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel14;
                case 15:
                    return DAQCOMLib.DeviceBaseChannel.dbcDaqChannel15;
                default:
                    return (DAQCOMLib.DeviceBaseChannel)(-1);
            }
        }

        public void InitAfterLoad()
        {
        }

        public void InitAllChannels()
        {
            // Hardware channel indices start at 1 and advance for every child, active or not, so
            // the child at position k always maps to Channels[k + 1]; for example, the third child
            // uses Channels[3].
            int analogInputIndex = 1;

            // Every child extension must be an CyraTecPacketInputChannel or the cast throws.
            foreach (CyraTecPacketInputChannel node in this.malNode.ChildExtensionList)
            {
                if (node.MalNode.Active)
                {
                    this.Device.Channels[analogInputIndex].AddToScanList();
                }
                ++analogInputIndex;
            }
        }

        public void CleanupBeforeUserDelete()
        {
            // The address slot is released first, whether or not hardware is present.
            int address = (sbyte)this.malNode.GetParameter("Address");

            bool[] usedAddresses = ((CyratecSystemDaqBook)malNode.ParentExtension).UsedChannels;
            usedAddresses[address] = false;

            CyratecSystemDaqBook system = (CyratecSystemDaqBook)this.malNode.ParentExtension;

            if (system is CyratecSystemDaqBook2005)
            {
                CyratecSystemDaqBook2005 system2005 = ((CyratecSystemDaqBook2005)system);

                if (system2005.DriverInstalled)
                {
                    // An input with no channels leads to a DaqBook reinitialization and a rebuild
                    // of every sibling module's input and scan list before the removal below. The
                    // rebuild includes this module, so the input removed next is the newly created
                    // one.
                    if (this.Device.Channels.Count == 0)
                    {
                        if (this.malNode.ParentExtension is CyratecSystemDaqBook2005)
                        {
                            (this.malNode.ParentExtension as CyratecSystemDaqBook2005).InitDaqBook();
                        }

                        foreach(CyratecDeviceAnalogDevice deviceNode in this.MalNode.ParentMalNode.ChildExtensionList)
                        {
                            deviceNode.InitDevice();
                            deviceNode.InitAllChannels();
                        }
                    }

                    IDevice device = system2005.DaqBook;
                    // This config's MaxScanRate is read after the removal below and becomes the
                    // system's MaxSampleRate.
                    Config config = system2005.CyraTecAcq.Config;

                    // The input is found by its address's base channel at module position 0, the
                    // same position CreateDevice uses, and is removed by its index.
                    DeviceBaseChannel baseChannel = ChanneltoDeviceBaseChannel(address);

                    int index = device.AnalogInputs.get_ItemByBaseChannelPosition(baseChannel, DeviceModulePosition.dmpPosition0).Index;
                    device.AnalogInputs.RemoveByIndex(index);
                    ((CyratecSystemDaqBook)this.malNode.MalSystem.Extension).MaxSampleRate = config.MaxScanRate;
                }
            }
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

        public IAnalogInput Device
        {
            get { return device; }
            set { device = value; }
        }

        #endregion Properties

        protected void CreateDevice(DAQCOMLib.AnalogInputType inputType)
        {
            try
            {
                CyratecSystemDaqBook system = (CyratecSystemDaqBook)this.MalNode.ParentExtension;

                if (system is CyratecSystemDaqBook2005)
                {
                    CyratecSystemDaqBook2005 system2005 = this.MalNode.ParentExtension as CyratecSystemDaqBook2005;

                    // Only a 2005 system with an installed driver gets a hardware input.
                    if (system2005.DriverInstalled)
                    {
                        DAQCOMLib.IDevice daqBook = system2005.DaqBook;
                        DAQCOMLib.DeviceBaseChannel channel = this.ChanneltoDeviceBaseChannel(this.GetAddress());

                        this.Device = daqBook.AnalogInputs.Add(inputType, channel, DAQCOMLib.DeviceModulePosition.dmpPosition0);

                        CyratecSystemDaqBook parentSystem = (CyratecSystemDaqBook)this.MalNode.MalSystem.Extension;
                        // The rate comes from the parent system's acquisition config and is capped
                        // at 200000 before it is stored on the system root: 250000 becomes 200000,
                        // while 150000 stays.
                        double sampleRate = system.CyraTecAcq.Config.MaxScanRate;

                        if (sampleRate >= 200000)
                        {
                            sampleRate = 200000;
                        }

                        parentSystem.MaxSampleRate = sampleRate;
                    }
                }
            }
            catch (Exception ex)
            {
                // The module stays without a hardware object; the warning tells the user why.
                this.MalNode.AddStatusWarning(1, ex.Message);
            }
        }

        public string GetChannelname(int channelNumber)
        {
            // Names follow <module>_ADR<address>_CH<n>; for example, module "M" at address 4,
            // channel 7 gives "M_ADR4_CH7". ValidationAddress and the CJC renames in DBK82 and
            // DBK84 match on this format.
            int address = (sbyte)this.malNode.GetParameter("Address");

            return this.MalNode.Name + "_ADR" + address + "_CH" + channelNumber;
        }

        /// <summary>
        /// Returns an empty string to accept the new address or a resource message to refuse it.
        /// Any exception inside is caught and also yields an empty string, so an unboxing failure
        /// or an address past the end of UsedChannels is accepted.
        /// </summary>
        public string ValidationAddress(object newValue)
        {
            try
            {
                int newAddress = (sbyte)newValue;

                if (newAddress < 0)
                {
                    return Cyratec.Configuration.Properties.Resources.ADDRESS_WRONG_RANGE;
                }

                int lastAddress = (sbyte)this.MalNode.GetParameter("Address");

                // Re-entering the current address is accepted with no further work.
                if (lastAddress == newAddress)
                {
                    return string.Empty;
                }

                bool[] usedAddresses = ((CyratecSystemDaqBook)malNode.ParentExtension).UsedChannels;

                if (usedAddresses[newAddress] == true)
                {
                    return Cyratec.Configuration.Properties.Resources.ADDRESS_ALREADY_USED;
                }

                // The new slot is claimed before the hardware steps, so if those throw, the
                // UsedChannels change stays. A last address of -1 means no slot was held, so
                // nothing is freed.
                usedAddresses[newAddress] = true;

                if (lastAddress != -1)
                {
                    usedAddresses[lastAddress] = false;
                }

                int channel = 0;

                // Only children that still carry the automatic name for the old address are
                // renamed; moving from 2 to 5 turns "M_ADR2_CH3" into "M_ADR5_CH3", while a
                // user-chosen name is kept.
                foreach (IMalNode node in this.MalNode.ChildMalNodeList)
                {
                    string channelName = MalNode.Name + "_ADR" + lastAddress +
                        "_CH" + channel;

                    if (node.Name == channelName)
                    {
                        node.Name = MalNode.Name + "_ADR" + newAddress +
                        "_CH" + channel;
                    }

                    channel++;
                }

                if (this.MalNode.MalSystem.Extension is CyratecSystemDaqBook2005)
                {
                    CyratecSystemDaqBook2005 system2005 = (CyratecSystemDaqBook2005)this.MalNode.MalSystem.Extension;

                    if (system2005.DriverInstalled)
                    {
                        // A null acquisition object, as left by PreInitHardware in
                        // CyratecConfiguration, leads to a fresh DaqBook and a rebuild of every
                        // sibling module's input and scan list.
                        if (system2005.CyraTecAcq == null)
                        {
                            system2005.InitDaqBook();

                            foreach(CyratecDeviceAnalogDevice deviceNode in this.MalNode.ParentMalNode.ChildExtensionList)
                            {
                                deviceNode.InitDevice();
                                deviceNode.InitAllChannels();
                            }
                        }

                        IDevice device = system2005.DaqBook;

                        if (this.device != null)
                        {
                            // An input with no channels leads to another DaqBook reinitialization.
                            // Here the rebuild walks the system node's modules and repeats
                            // InitAllChannels inline, and device is fetched again so the removal
                            // below uses the new DaqBook.
                            if (this.device.Channels.Count == 0)
                            {
                                CyratecSystemDaqBook2005 system = this.MalNode.MalSystem.Extension as CyratecSystemDaqBook2005;
                                if (system != null)
                                {
                                    system.InitDaqBook();

                                    device = system2005.DaqBook;

                                    foreach (CyratecDeviceAnalogDevice baseDevice in system.MalNode.ChildExtensionList)
                                    {
                                        baseDevice.InitDevice();
                                        int analogInputIndex = 1;
                                        foreach (CyraTecPacketInputChannel node in baseDevice.MalNode.ChildExtensionList)
                                        {
                                            if (node.MalNode.Active)
                                            {
                                                baseDevice.Device.Channels[analogInputIndex].AddToScanList();
                                            }
                                            ++analogInputIndex;
                                        }
                                    }
                                }
                            }
                        }

                        // When a slot was held, the input at the old address is removed and
                        // insertChannels is set, leaving NotificationAddress to create the input
                        // at the new address.
                        if (lastAddress != -1)
                        {
                            DeviceBaseChannel baseChannel = ChanneltoDeviceBaseChannel(lastAddress);
                            int index = device.AnalogInputs.get_ItemByBaseChannelPosition(baseChannel, DeviceModulePosition.dmpPosition0).Index;
                            device.AnalogInputs.RemoveByIndex(index);

                            Config config = system2005.CyraTecAcq.Config;
                            ((CyratecSystemDaqBook)this.malNode.MalSystem.Extension).MaxSampleRate = config.MaxScanRate;

                            this.insertChannels = true;
                        }
                    }
                }

                return string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        public void NotificationAddress(object newValue)
        {
            // Does work only after ValidationAddress set the flag. InitDevice then creates the
            // input from whatever GetAddress returns at this point, and InitAllChannels restores
            // the scan list.
            if (this.insertChannels)
            {
                this.insertChannels = false;

                this.InitDevice();
                this.InitAllChannels();

                // The check accepts any CyratecSystemDaqBook, but the cast below succeeds only for
                // CyratecSystemDaqBook2005.
                if (this.MalNode.MalSystem.Extension is CyratecSystemDaqBook)
                {
                    CyratecSystemDaqBook2005 system = (CyratecSystemDaqBook2005)this.MalNode.MalSystem.Extension;
                    system.MaxSampleRate = system.CyraTecAcq.Config.MaxScanRate;
                }
            }
        }
    }
}
