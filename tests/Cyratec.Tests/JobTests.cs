/*
 * xUnit tests that build trees through Host and check what the plug-in's system, module and
 * channel extensions do: status warnings, sample-rate limits, serial numbers, module addresses,
 * channel names and sensor ranges. Each test runs against a fresh tree, since xUnit creates a new
 * instance of the class, and with it a new Host, for every test.
 */
using System.Linq;
using Cyratec;
using Cyratec.Configuration.Properties;
using CyratecHost;
using IPETRONIK.IPEmotion.Acquisition.MalApi;
using Xunit;

namespace Cyratec.Tests
{
    /// <summary>
    /// One test a job of the plug-in, through the host as the example joins it.
    /// </summary>
    public class JobTests
    {
        private readonly Host host = new Host();

        [Fact]
        public void NewSystemWithoutDriverWarnsAndFixesTheMaximumRate()
        {
            MalNode system = host.AddSystem("Book");
            CyratecSystemDaqBook2005 extension = (CyratecSystemDaqBook2005)system.Extension;

            // With no driver, the system reports DriverInstalled false, adds one warning joining
            // two resource texts with a space, and caps MaxSampleRate at 1000.
            Assert.False(extension.DriverInstalled);
            Assert.Equal(new[] { Resources.DRIVER_NOT_INSTALLED + " " + Resources.SAMPLERATE_FIXED }, system.StatusWarnings);
            Assert.Equal(1000, extension.MaxSampleRate);
        }

        [Fact]
        public void ChannelSampleRateIsCheckedAgainstTheSystemRange()
        {
            host.AddSystem("Book");
            host.AddModule("Book", "DBK7", "Mod");

            // 1000.0 is accepted with an empty answer. 1000.5 is refused with SAMPLERATE_TO_HIGH
            // filled with 0.0002 and 1000.0, and the stored rate stays 1000.
            Assert.Equal("", host.Set("Mod_ADR0_CH0", "SampleRate", 1000.0));
            Assert.Equal(string.Format(Resources.SAMPLERATE_TO_HIGH, 0.0002, 1000.0), host.Set("Mod_ADR0_CH0", "SampleRate", 1000.5));
            Assert.Equal(1000, host.Find("Mod_ADR0_CH0").SampleRate);
        }

        [Fact]
        public void SerialNumberOfASiblingIsRefusedAndANewOneClearsNameAndIp()
        {
            host.AddSystem("A");
            host.AddSystem("B");
            host.Set("A", "SerialNumber", 7u);

            // B may not take A's serial 7; the refusal text is returned and B keeps its default
            // 0u.
            Assert.Equal("Duplicated Serialnumber.", host.Set("B", "SerialNumber", 7u));
            Assert.Equal(0u, host.Find("B").GetParameter("SerialNumber"));

            host.Set("B", "Devicename", "Bench");
            host.Set("B", "IP", 42u);
            // Accepting a new serial number resets Devicename to the empty string and IP to 0u,
            // both set just before.
            Assert.Equal("", host.Set("B", "SerialNumber", 8u));
            Assert.Equal(8u, host.Find("B").GetParameter("SerialNumber"));
            Assert.Equal("", host.Find("B").GetParameter("Devicename"));
            Assert.Equal(0u, host.Find("B").GetParameter("IP"));
        }

        [Fact]
        public void NewModulesTakeTheNextFreeAddressAndNameTheirChannels()
        {
            host.AddSystem("Book");
            MalNode first = host.AddModule("Book", "DBK15", "Volt");
            MalNode second = host.AddModule("Book", "DBK7", "Bridge");

            // Addresses are handed out in creation order, 0 then 1. Channels are named
            // module_ADRaddress_CHindex, and each DBK15 channel gets PhysicalMax 10.
            Assert.Equal((sbyte)0, first.GetParameter("Address"));
            Assert.Equal((sbyte)1, second.GetParameter("Address"));
            Assert.Equal(Enumerable.Range(0, 16).Select(i => "Volt_ADR0_CH" + i), first.ChildMalNodeList.Select(c => c.Name));
            Assert.All(first.ChildMalNodeList, c => Assert.Equal(10, ((IMalChannel)c).PhysicalMax));
            Assert.Equal("Bridge_ADR1_CH3", second.ChildMalNodeList[3].Name);
        }

        [Theory]
        [InlineData("DBK82")]
        [InlineData("DBK84")]
        public void ThermocoupleModulesNameAndRangeTheirColdJunctionChannels(string type)
        {
            host.AddSystem("Book");
            MalNode module = host.AddModule("Book", type, "Temp");

            // Children 0 and 8 are cold-junction channels named CJC1 and CJC2; the others keep
            // their index, so child 1 is CH1.
            Assert.Equal("Temp_ADR0_CJC1", module.ChildMalNodeList[0].Name);
            Assert.Equal("Temp_ADR0_CH1", module.ChildMalNodeList[1].Name);
            Assert.Equal("Temp_ADR0_CJC2", module.ChildMalNodeList[8].Name);
            // Cold-junction channels keep Thermocouplemodule 0 and the range -50 to 50, while an
            // ordinary channel's SensorMax stays 0.
            foreach (int index in new[] { 0, 8 })
            {
                IMalChannel cjc = (IMalChannel)module.ChildMalNodeList[index];
                Assert.Equal(0, cjc.GetParameter("Thermocouplemodule"));
                Assert.Equal(-50, cjc.SensorMin);
                Assert.Equal(50, cjc.SensorMax);
            }
            Assert.Equal(0, ((IMalChannel)module.ChildMalNodeList[1]).SensorMax);
        }

        [Fact]
        public void ChangingTheAddressRenamesDefaultNamesAndFreesTheOldSlot()
        {
            host.AddSystem("Book");
            MalNode module = host.AddModule("Book", "DBK7", "Mod");
            host.AddModule("Book", "DBK7", "Other");
            // A channel renamed by hand keeps its name when the address changes.
            module.ChildMalNodeList[1].Name = "Custom";

            // The int 5 is stored as an sbyte, the type of the default.
            Assert.Equal("", host.Set("Mod", "Address", 5));

            Assert.Equal(new[] { "Mod_ADR5_CH0", "Custom", "Mod_ADR5_CH2", "Mod_ADR5_CH3" }, module.ChildMalNodeList.Select(c => c.Name));
            // Mod moving to 5 frees address 0 for Third. Address 1 is held by Other and -2 is out
            // of range, and both refusals leave Mod at 5.
            Assert.Equal((sbyte)0, host.AddModule("Book", "DBK7", "Third").GetParameter("Address"));
            Assert.Equal(Resources.ADDRESS_ALREADY_USED, host.Set("Mod", "Address", 1));
            Assert.Equal(Resources.ADDRESS_WRONG_RANGE, host.Set("Mod", "Address", -2));
            Assert.Equal((sbyte)5, module.GetParameter("Address"));
        }

        [Theory]
        [InlineData("DBK82")]
        [InlineData("DBK84")]
        public void ChangingTheAddressRenamesColdJunctionChannels(string type)
        {
            host.AddSystem("Book");
            MalNode module = host.AddModule("Book", type, "Temp");

            // A refused address leaves the cold-junction names as they were.
            Assert.Equal(Resources.ADDRESS_WRONG_RANGE, host.Set("Temp", "Address", -2));
            Assert.Equal("Temp_ADR0_CJC1", module.ChildMalNodeList[0].Name);

            Assert.Equal("", host.Set("Temp", "Address", 3));

            Assert.Equal("Temp_ADR3_CJC1", module.ChildMalNodeList[0].Name);
            Assert.Equal("Temp_ADR3_CH1", module.ChildMalNodeList[1].Name);
            Assert.Equal("Temp_ADR3_CJC2", module.ChildMalNodeList[8].Name);
        }

        [Fact]
        public void DeletingAModuleFreesItsAddress()
        {
            host.AddSystem("Book");
            host.AddModule("Book", "DBK55", "A");
            host.AddModule("Book", "DBK65", "B");

            host.Delete("A");

            Assert.DoesNotContain(host.Nodes(), n => n.Name == "A");
            // Deleting A frees address 0, which C then takes, while B keeps 1.
            Assert.Equal((sbyte)0, host.AddModule("Book", "DBK85", "C").GetParameter("Address"));
        }

        [Fact]
        public void ThermocoupleTypeSetsTheRangeAndTheChoicesFitTheChannel()
        {
            host.AddSystem("Book");
            host.AddModule("Book", "DBK84", "Temp");

            // Thermocouple type 4 sets the channel's range to -270 to 1000.
            Assert.Equal("", host.Set("Temp_ADR0_CH1", "Thermocouplemodule", 4));
            Assert.Equal(-270, host.Find("Temp_ADR0_CH1").SensorMin);
            Assert.Equal(1000, host.Find("Temp_ADR0_CH1").SensorMax);

            string[] captions = { "Type CJC", "Type J", "Type K" };
            // A cold-junction channel offers only the CJC type; an ordinary channel drops it and
            // keeps the rest.
            Assert.Equal(new[] { "Type CJC" }, host.Choices("Temp_ADR0_CJC2", "Thermocouplemodule", captions));
            Assert.Equal(new[] { "Type J", "Type K" }, host.Choices("Temp_ADR0_CH1", "Thermocouplemodule", captions));
        }

        [Fact]
        public void ChannelCanBeSwitchedOff()
        {
            host.AddSystem("Book");
            host.AddModule("Book", "DBK7", "Mod");

            // The bool default lets false be stored as is.
            Assert.Equal("", host.Set("Mod_ADR0_CH2", "Active", false));
            Assert.False(host.Find("Mod_ADR0_CH2").Active);
        }

        [Fact]
        public void SelectingTheConfigurationLeavesItsActiveAsItWas()
        {
            host.AddSystem("Book");

            // Notification(true) on the configuration must leave its Active parameter true.
            host.Select();

            Assert.True(host.Configuration.Active);
        }

        [Fact]
        public void LoadWithoutDriverKeepsTheFixedRateAndTheLoadedAddresses()
        {
            MalNode system = host.AddSystem("Book");
            host.AddModule("Book", "DBK7", "Mod");

            // Loading the same tree raises no errors and keeps MaxSampleRate at 1000. Mod stays at
            // address 0, so the next module gets 1.
            Assert.Empty(host.Load());
            Assert.Equal(1000, ((CyratecSystemDaqBook)system.Extension).MaxSampleRate);
            Assert.Equal((sbyte)1, host.AddModule("Book", "DBK7", "Next").GetParameter("Address"));
        }
    }
}
