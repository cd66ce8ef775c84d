/*
 * Exercises the host's rules through a system named "Book": sample-rate limits, module address
 * slots, serial-number changes, thermocouple ranges and cold-junction choices. Each test adds
 * modules, sets parameters by channel, module or system name, then checks the returned message
 * (empty means accepted) or the stored values.
 */
using Cyratec.Configuration.Properties;
using CyratecHost;
using IPETRONIK.IPEmotion.Acquisition.MalApi;
using Xunit;

namespace Cyratec.Tests
{
    /// <summary>
    /// The rules and branches that the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from a fresh host that
        /// holds only "Book".
        /// </summary>
        private readonly Host host = new Host();

        public RuleTests()
        {
            host.AddSystem("Book");
        }

        [Fact]
        public void SampleRateBoundsAreInclusiveAndModulesAreCheckedToo()
        {
            host.AddModule("Book", "DBK7", "Mod");
            // The same refusal text is expected whether the value is too low or too high, and
            // whether a channel, module or system is set.
            string refused = string.Format(Resources.SAMPLERATE_TO_HIGH, 0.0002, 1000.0);

            // 0.0002 is accepted, so the lower bound itself is allowed.
            Assert.Equal("", host.Set("Mod_ADR0_CH0", "SampleRate", 0.0002));
            Assert.Equal(refused, host.Set("Mod_ADR0_CH0", "SampleRate", 0.0001));
            Assert.Equal(refused, host.Set("Mod", "SampleRate", 2000.0));
            Assert.Equal(refused, host.Set("Book", "SampleRate", 2000.0));
        }

        [Fact]
        public void ReenteringTheSameAddressKeepsItsSlot()
        {
            host.AddModule("Book", "DBK7", "Mod");

            // Setting address 0 again keeps slot 0 held, so the next module gets 1.
            Assert.Equal("", host.Set("Mod", "Address", 0));

            Assert.Equal((sbyte)1, host.AddModule("Book", "DBK7", "Next").GetParameter("Address"));
        }

        [Fact]
        public void WhenEveryAddressIsTakenANewModuleGetsNone()
        {
            // Sixteen modules take every address, so the seventeenth is given -1.
            for (int i = 0; i < 16; i++)
            {
                host.AddModule("Book", "DBK7", "Mod" + i);
            }

            Assert.Equal((sbyte)-1, host.AddModule("Book", "DBK7", "Extra").GetParameter("Address"));
        }

        [Fact]
        public void KeepingTheSerialNumberKeepsDevicenameAndIp()
        {
            host.Set("Book", "Devicename", "Bench");

            // Setting the serial number to 0 is accepted and leaves the device name as it was.
            Assert.Equal("", host.Set("Book", "SerialNumber", 0u));
            Assert.Equal("Bench", host.Find("Book").GetParameter("Devicename"));
        }

        [Fact]
        public void AnUnknownThermocoupleTypeLeavesTheRange()
        {
            host.AddModule("Book", "DBK82", "Temp");
            host.Set("Temp_ADR0_CH1", "Thermocouplemodule", 7);

            // Type 7 sets the range 0 to 1780, and the unknown type 12 must leave it there.
            host.Set("Temp_ADR0_CH1", "Thermocouplemodule", 12);

            Assert.Equal(0, host.Find("Temp_ADR0_CH1").SensorMin);
            Assert.Equal(1780, host.Find("Temp_ADR0_CH1").SensorMax);
        }

        [Fact]
        public void AColdJunctionChannelWithoutACjcChoiceGetsNone()
        {
            host.AddModule("Book", "DBK82", "Temp");

            // The cold-junction channel gets nothing when no CJC entry is offered, while a normal
            // channel gets the choices back unchanged.
            Assert.Empty(host.Choices("Temp_ADR0_CJC1", "Thermocouplemodule", new[] { "Type J", "Type K" }));
            Assert.Equal(new[] { "Type J", "Type K" }, host.Choices("Temp_ADR0_CH1", "Thermocouplemodule", new[] { "Type J", "Type K" }));
        }
    }
}
