/*
 * Tests the RapidControl adapter classes: a module's generic config interface, XML reading and
 * writing of its settings containers, TCP and COM-port connection objects, device end-point
 * parsing, and the port-picker items. A module is assembled from nested classes that fill in the
 * generic parameters. The COM test uses socat to create a linked pseudo-terminal pair, and an
 * environment variable points the adapter at the folder that holds the links.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Agilent.Analytical.Interop.HPCTUtil;
using Agilent.Analytical.RC.Adapter;
using Agilent.RapidControl.ConfigInterfaces;
using Agilent.RapidControl.DataInterfaces;
using Agilent.RapidControl.Types;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    public class RCAdapterTests
    {
        // A module's own classes, as a module plugs them into the adapter.
        public class OvenConfig { public int MaxTemp = 450; }
        /// <summary>
        /// The overrides are plain auto-properties, so values read from the settings XML land in
        /// them.
        /// </summary>
        public class Options : AgCTConfigOptions
        {
            public override string FirmwareRevision { get; set; }
            public override string ModuleID { get; set; }
            public override string SerialNumber { get; set; }
            public override string TabLabel { get; set; }
            public override string UniqueStorageName { get; set; }
        }
        public class Settings : AgCTConfigSettings<OvenConfig, Options, AgCTNetworkConnectionInfo> { }
        /// <summary>
        /// Module exposes the protected DoLogEntry and DoDriverRequest as public methods, so a test
        /// can raise the host events.
        /// </summary>
        public class Module : AgCTConfigIF<Settings, Options, AgCTNetworkConnectionInfo>
        {
            public void Log(string message, string error) { DoLogEntry(message, error); }
            public IRCDriverRequest[] RequestDrivers(params string[] identifiers)
            {
                // The list starts as null; the host's DriverRequest handler fills it through the
                // ref parameter, and whatever the handler leaves is returned.
                IRCDriverRequest[] list = null;
                DoDriverRequest(identifiers, ref list);
                return list;
            }
        }

        /// <summary>
        /// ConnectionInfo carries port, address and a TCPIP type, which the first test reads back
        /// as a network connection on port 9100.
        /// </summary>
        private const string SettingsXml =
            "<Settings><ConfigOptions><FirmwareRevision>B.01</FirmwareRevision><ModuleID>G7890</ModuleID>" +
            "<SerialNumber>US123</SerialNumber></ConfigOptions>" +
            "<ConnectionInfo><Port>9100</Port><Address>127.0.0.1</Address><Type>TCPIP</Type></ConnectionInfo></Settings>";

        [Fact]
        public void ConfigInterfaceSetsGetsAndRaisesEventsToTheHost()
        {
            Module module = new Module();
            string log = null;
            string[] asked = null;
            module.LogEntry += (message, error) => log = message + "|" + error;
            // The parameter types are written out because a lambda with a ref parameter needs
            // explicit types.
            module.DriverRequest += (string[] identifiers, ref IRCDriverRequest[] list) =>
            {
                asked = identifiers;
                list = new IRCDriverRequest[identifiers.Length];
            };

            module.SetConfigSettings(SettingsXml);
            IRCConfigOptions options;
            IRCConnectionInfo connection;
            int[] slots;
            module.GetConfigOptions(out options);
            module.GetConnectionInfo(out connection);
            module.GetKeySlots(out slots);
            module.Log("connected", "");

            Assert.Equal("G7890", options.ModuleID);
            Assert.Equal("US123", options.SerialNumber);
            Assert.True(connection.IsNetworkConnection);
            // The port is a short, hence the cast for the comparison.
            Assert.Equal((short)9100, connection.Port);
            // No key slots are configured, so the out value is null.
            Assert.Null(slots);
            // The error argument was empty, so the logged text ends at the separator.
            Assert.Equal("connected|", log);
            Assert.Equal(2, module.RequestDrivers("ALS", "Oven").Length);
            Assert.Equal(new[] { "ALS", "Oven" }, asked);
        }

        [Fact]
        public void ConfigInterfaceRejectsBadSettingsAndKeepsTheOldOnes()
        {
            Module module = new Module();
            module.SetConfigSettings(SettingsXml);

            // Truncated XML is rejected with RCFatalException, and the settings set before remain
            // in force.
            Assert.Throws<RCFatalException>(() => module.SetConfigSettings("<Settings><ConfigOptions>"));
            IRCConfigOptions options;
            module.GetConfigOptions(out options);
            Assert.Equal("G7890", options.ModuleID);
        }

        [Fact]
        public void SettingsContainersCarryTheirDataClassThroughXml()
        {
            Settings settings = XML<Settings>.Deserialize(SettingsXml);
            AgCTStatusInfo<OvenConfig, AgCTNetworkConnectionInfo, Options> status =
                XML<AgCTStatusInfo<OvenConfig, AgCTNetworkConnectionInfo, Options>>.Deserialize(
                    SettingsXml.Replace("Settings>", "AgCTStatusInfoOfOvenConfigAgCTNetworkConnectionInfoOptions>"));
            // The empty element gives a method container with default content, used below for the
            // write attempt.
            AgCTMethodSettings<OvenConfig> method = XML<AgCTMethodSettings<OvenConfig>>.Deserialize(
                "<AgCTMethodSettingsOfOvenConfig />");

            Assert.Equal("B.01", settings.ConfigOptions.FirmwareRevision);
            Assert.Equal("127.0.0.1", status.ConnectionInfo.Address);
            Assert.Equal("US123", status.ConfigOptions.SerialNumber);
            // The data class itself travels as the binary cookie of a COM data object
            // (CookieDataAdapter, USER32/KERNEL32/OLE32): Windows only, so here writing stops there.
            Exception error = Assert.Throws<InvalidOperationException>(() => XML<AgCTMethodSettings<OvenConfig>>.Serialize(method));
            Assert.Equal(typeof(CookieDataAdapter).FullName, ((TypeInitializationException)error.InnerException).TypeName);
        }

        [Fact]
        public void NetworkConnectionOpensATcpLinkAndLogsIt()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string logFile = Path.GetTempFileName();
            try
            {
                AgCTNetworkConnectionInfo info = new AgCTNetworkConnectionInfo();
                info.Address = "127.0.0.1";
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                // Port is a short, so the cast is unchecked: a port above 32767, such as 50000, is
                // stored as -15536 with the same 16 bits.
                info.Port = unchecked((short)port);
                info.LogFileName = logFile;

                // Reading Connection opens the link, so AcceptTcpClient below returns instead of
                // blocking, and the log already holds the "-> address:port" line.
                Assert.IsType<AgCTTCPStreamClass>(info.Connection);
                using (TcpClient accepted = listener.AcceptTcpClient())
                {
                    Assert.Contains("-> 127.0.0.1:" + port, File.ReadAllText(logFile));
                }
            }
            finally
            {
                listener.Stop();
                File.Delete(logFile);
            }
        }

        [Fact]
        public void ComPortConnectionOpensAListedPort()
        {
            // A unique folder per run keeps the port links of separate runs apart.
            string folder = Path.Combine(Path.GetTempPath(), "dosdevices-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // socat joins two pseudo-terminals and links them as com5 and com6 in the folder; it
            // must be on PATH because the shell is not used.
            Process socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + folder + "/com5 pty,raw,echo=0,link=" + folder + "/com6") { UseShellExecute = false });
            try
            {
                // The loop waits up to 50 × 100 ms, which is 5 s, for the second link to appear.
                for (int i = 0; i < 50 && !File.Exists(folder + "/com6"); i++)
                    System.Threading.Thread.Sleep(100);
                // The variable makes the adapter resolve COM names in this folder, so "COM5" and
                // "COM6" are expected to reach the com5 and com6 links.
                Environment.SetEnvironmentVariable(HPCTSystemInfoClass.DosDevicesVariable, folder);
                AgCTCOMPortConnectionInfo com5 = new AgCTCOMPortConnectionInfo();
                com5.Address = "COM5";
                AgCTCOMPortConnectionInfo com6 = new AgCTCOMPortConnectionInfo();
                com6.Address = "COM6";

                // Each COM connection is used as a Stream, and bytes written to one end of the
                // pair come out of the other.
                using (Stream a = (Stream)com5.Connection)
                using (Stream b = (Stream)com6.Connection)
                {
                    a.Write(Encoding.ASCII.GetBytes("ping"), 0, 4);
                    a.Flush();
                    byte[] read = new byte[4];
                    // A bounded 5-second wait makes a silent link fail the test instead of hanging
                    // it.
                    Task<int> reading = b.ReadAsync(read, 0, 4);
                    Assert.True(reading.Wait(5000));
                    Assert.Equal("ping", Encoding.ASCII.GetString(read, 0, reading.Result));
                }
            }
            finally
            {
                // The socat process and the folder are removed even when an assertion fails.
                socat.Kill();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void DeviceEndPointParsesAndPrintsAddressAndPort()
        {
            Assert.Equal("192.168.0.26:4000", new DeviceIPEndPoint("192.168.0.26:4000").ToString());
            // Without a port, the end point prints port 0.
            Assert.Equal("10.1.1.1:0", new DeviceIPEndPoint("10.1.1.1").ToString());
            AgCTNetworkConnectionInfo info = new AgCTNetworkConnectionInfo();
            // The address may carry the port, which DeviceEndPoint parses out.
            info.Address = "127.0.0.1:9100";
            Assert.Equal(9100, info.DeviceEndPoint.Port);
        }

        [Theory]
        [InlineData("gc-7890:4000", typeof(FormatException))]
        [InlineData("10.1.1.1:port", typeof(FormatException))]
        [InlineData("10.1.1.1:70000", typeof(ArgumentOutOfRangeException))]
        public void DeviceEndPointRejectsBadAddressOrPort(string address, Type error)
        {
            // A host name fails with FormatException rather than being looked up, as does a
            // non-numeric port; 70000 lies above 65535 and is out of range.
            Assert.Throws(error, () => new DeviceIPEndPoint(address));
        }

        [Fact]
        public void PortPickersListPortsAndAddressesAsADialogShowsThem()
        {
            SelPortCommPortItem com = new SelPortCommPortItem("com12");
            SelPortIPAddressItem ip = new SelPortIPAddressItem("192.168.0.26");

            // The lowercase name prints in upper case, and its number is parsed into the short
            // Port.
            Assert.Equal("COM12", com.ToString());
            Assert.Equal((short)12, com.Port);
            Assert.Equal("192.168.0.26", ip.ToString());
            // The IP item takes only literal addresses.
            Assert.Throws<FormatException>(() => new SelPortIPAddressItem("gc-7890"));
        }

        [Theory]
        [InlineData("COM", typeof(FormatException))]
        [InlineData("LPT1", typeof(ArgumentException))]
        [InlineData(null, typeof(ArgumentNullException))]
        public void CommPortPickerRejectsAMissingPort(string name, Type error)
        {
            Assert.Throws(error, () => new SelPortCommPortItem(name));
        }
    }
}
