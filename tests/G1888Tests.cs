/*
 * Runs FirmwareReleaseG1888 and the UserControlG1888 page against an in-process GCInstrumentServer
 * on loopback, then reads the instrument's state back through the server's Get keys after each
 * client call. Most tests build the server with model G1888 and optional key=value settings,
 * connect through Connected, act, and disconnect inside the server's using block, so the server
 * outlives the client. Update tests take firmware files from GC78xxTests.FirmwareFile. The
 * recovery tests answer each switch-flip event by setting FirmwareUpdateRecoverySwitchFlipped from
 * inside the handler. The serial test needs socat for a pseudo-terminal pair, and the page tests
 * find controls by name and compare status text with resource strings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Agilent.Analytical.FirmwareUpdate;
using GCInstrument;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    public class G1888Tests
    {
        /// <summary>
        /// Start(0) lets the system pick a free port, which hs.Port then reports. The release is
        /// built for that address and port and connects to it, so a false Connect fails the calling
        /// test at once.
        /// </summary>
        private static FirmwareReleaseG1888 Connected(GCInstrumentServer hs)
        {
            hs.Start(0);
            FirmwareReleaseG1888 release = new FirmwareReleaseG1888("127.0.0.1", hs.Port);
            Assert.True(release.Connect("127.0.0.1", hs.Port));
            return release;
        }

        [Fact]
        public void LoadConfigurationReadsModelAndFirmwareVersion()
        {
            using (GCInstrumentServer hs = new GCInstrumentServer("G1888", "version.app=A.02.05"))
            {
                FirmwareReleaseG1888 release = Connected(hs);
                Assert.True(release.LoadFirmwareConfiguration());
                UpdateableG1888Device device = (UpdateableG1888Device)release.ConnectedDevice;
                Assert.Equal("G1888", device.Model);
                Assert.Equal("A.02.05", device.FirmwareVersion);
                release.Disconnect();
            }
        }

        [Fact]
        public void RestoredBlocksAreTheSavedOnes()
        {
            using (GCInstrumentServer hs = new GCInstrumentServer("G1888"))
            {
                FirmwareReleaseG1888 release = Connected(hs);
                // Each backup type's lower-cased name is the server key holding that block as hex
                // text; for example, Calibration reads the "calibration" key.
                foreach (G1888BackupSaveType type in new[] { G1888BackupSaveType.Calibration, G1888BackupSaveType.Data })
                {
                    string key = type.ToString().ToLowerInvariant();
                    string held = hs.Get(key);
                    byte[] saved = release.SaveData(type);
                    // The saved bytes, written as hex without dashes, must equal the held text.
                    // The same rule turns { 1, 2, 0xAB } into "0102AB" below.
                    Assert.Equal(held, BitConverter.ToString(saved).Replace("-", ""));
                    // The restore type is parsed from the save type's name, so both enums must
                    // have members named Calibration and Data.
                    G1888BackupRestoreType restoreType = (G1888BackupRestoreType)Enum.Parse(typeof(G1888BackupRestoreType), type.ToString());
                    Assert.True(release.RestoreData(restoreType, new byte[] { 1, 2, 0xAB }));
                    Assert.Equal("0102AB", hs.Get(key));
                    // Restoring the bytes SaveData returned must put back exactly the text the
                    // server started with.
                    Assert.True(release.RestoreData(restoreType, saved));
                    Assert.Equal(held, hs.Get(key));
                }
                release.Disconnect();
                // Once disconnected, SaveData gives null and RestoreData gives false instead of
                // throwing.
                Assert.Null(release.SaveData(G1888BackupSaveType.Data));
                Assert.False(release.RestoreData(G1888BackupRestoreType.Data, new byte[] { 1 }));
            }
        }

        [Fact]
        public void UpdateReachesHundredAndLoadConfigurationShowsTheNewVersion()
        {
            using (GCInstrumentServer hs = new GCInstrumentServer("G1888"))
            {
                FirmwareReleaseG1888 release = Connected(hs);
                List<int> progress = new List<int>();
                release.ProgressChanged += (s, e) => progress.Add(e.Progress);
                release.BeginUpdate(GC78xxTests.FirmwareFile("B.03.00"));
                // This reads the last progress value right after BeginUpdate, so it relies on the
                // update having finished by the time BeginUpdate returns.
                Assert.Equal(100, progress[progress.Count - 1]);
                Assert.True(release.LoadFirmwareConfiguration());
                Assert.Equal("B.03.00", ((UpdateableG1888Device)release.ConnectedDevice).FirmwareVersion);
                release.Disconnect();
            }
        }

        [Fact]
        public void RecoveryUpdateAsksForProgramThenRunAndTheRebootLeavesRecovery()
        {
            using (GCInstrumentServer hs = new GCInstrumentServer("G1888"))
            {
                FirmwareReleaseG1888 release = Connected(hs);
                List<string> steps = new List<string>();
                // Each flip request records its direction with the server's mode and application
                // version at that moment, then confirms the flip so the update can go on.
                release.FlipG1888FirmwareUpdateRecoverySwitch += (s, e) =>
                {
                    steps.Add((e.ToProgram ? "PROGRAM " : "RUN ") + hs.Get("mode") + " " + hs.Get("version.app"));
                    release.FirmwareUpdateRecoverySwitchFlipped = true;
                };
                release.UpdateCompleted += (s, e) =>
                {
                    steps.Add("completed " + e.UpdateResult);
                    // Rebooting from the completion handler is what takes the instrument out of
                    // recovery, which the mode and boots checks below depend on.
                    release.Reboot();
                };
                release.BeginUpdate(GC78xxTests.FirmwareFile("R.01.00"), true);
                // The first flip asks for PROGRAM while the server is still in run mode with its
                // default A.01.00. The second asks for RUN once it is in recovery and already
                // holds R.01.00. Completion comes last.
                Assert.Equal(new[] { "PROGRAM run A.01.00", "RUN recovery R.01.00", "completed True" }, steps);
                Assert.Equal("run", hs.Get("mode"));
                Assert.Equal("1", hs.Get("boots"));
                release.Disconnect();
            }
        }

        [Fact]
        public void RecoveryWithoutFirmwareFileOrRecoveryModeFailsWithoutRun()
        {
            using (GCInstrumentServer hs = new GCInstrumentServer("G1888", "mode="))
            {
                FirmwareReleaseG1888 release = Connected(hs);
                List<string> steps = new List<string>();
                release.FlipG1888FirmwareUpdateRecoverySwitch += (s, e) =>
                {
                    steps.Add(e.ToProgram ? "PROGRAM" : "RUN");
                    release.FirmwareUpdateRecoverySwitchFlipped = true;
                };
                release.UpdateCompleted += (s, e) => steps.Add("completed " + e.UpdateResult);
                // A missing firmware file fails before any flip is requested, giving the lone
                // "completed False".
                release.BeginUpdate(Path.Combine(Path.GetTempPath(), "no-such-firmware.txt"), true);
                // With the real file, PROGRAM is requested but RUN never is, the update fails, and
                // the application version stays A.01.00.
                release.BeginUpdate(GC78xxTests.FirmwareFile("R.01.00"), true);
                Assert.Equal(new[] { "completed False", "PROGRAM", "completed False" }, steps);
                Assert.Equal("A.01.00", hs.Get("version.app"));
                release.Disconnect();
            }
        }

        [Fact]
        public void RebootRestartsTheInstrument()
        {
            using (GCInstrumentServer hs = new GCInstrumentServer("G1888"))
            {
                FirmwareReleaseG1888 release = Connected(hs);
                release.Reboot();
                // The boots key counts restarts the server has seen, so one Reboot makes it 1.
                Assert.Equal("1", hs.Get("boots"));
                release.Disconnect();
            }
        }

        [Fact]
        public void SerialConnectThroughAPseudoTerminalPair()
        {
            // Each run gets its own temporary folder, so the pseudo-terminal links cannot collide
            // with an earlier run.
            string folder = Path.Combine(Path.GetTempPath(), "g1888-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string page = Path.Combine(folder, "com1"), instrument = Path.Combine(folder, "com2");
            // socat makes a linked pseudo-terminal pair named com1 and com2: the release talks on
            // one end and the server serves the other.
            using (Process socat = Process.Start("socat", "pty,raw,echo=0,link=" + page + " pty,raw,echo=0,link=" + instrument))
            using (GCInstrumentServer hs = new GCInstrumentServer("G1888", "version.app=S.01.00"))
            {
                try
                {
                    // Polls at most 100 times 50 ms, about five seconds, for socat to create both
                    // links.
                    for (int i = 0; i < 100 && !(File.Exists(page) && File.Exists(instrument)); i++)
                        Thread.Sleep(50);
                    hs.StartSerial(instrument);
                    // Address and port are left empty and zero because ConnectRS232 supplies the
                    // device instead.
                    FirmwareReleaseG1888 release = new FirmwareReleaseG1888(string.Empty, 0);
                    Assert.True(release.ConnectRS232(page, "9600", "None"));
                    Assert.True(release.LoadFirmwareConfiguration());
                    Assert.Equal("S.01.00", ((UpdateableG1888Device)release.ConnectedDevice).FirmwareVersion);
                    release.Disconnect();
                    // A device path that does not exist must make ConnectRS232 return false.
                    Assert.False(release.ConnectRS232(Path.Combine(folder, "com3"), "9600", "None"));
                }
                finally
                {
                    // Kills socat and removes the folder even when an assertion fails, so no
                    // pseudo-terminals or files are left behind.
                    socat.Kill();
                    Directory.Delete(folder, true);
                }
            }
        }

        [Fact]
        public void RecoveryModeAfterDisconnectReportsNotConnected()
        {
            using (GCInstrumentServer hs = new GCInstrumentServer("G1888"))
            using (Form form = new Form())
            {
                hs.Start(0);
                UserControlG1888 page = new UserControlG1888();
                form.Controls.Add(page);
                form.Show();
                page.Controls["tb_ipAddress"].Text = "127.0.0.1";
                page.Controls["tb_portNumber"].Text = hs.Port.ToString();
                ((Button)page.Controls["btn_Connect"]).PerformClick();
                // The second click on the same button is treated as disconnecting, so Recovery
                // Mode must then report that no instrument is connected.
                Assert.Equal(GC78xxTests.Texts.GetString("Connected"), page.Controls["lb_Status"].Text);
                ((Button)page.Controls["btn_Connect"]).PerformClick();

                ((Button)page.Controls["btn_RecoveryMode"]).PerformClick();
                Assert.Equal(GC78xxTests.Texts.GetString("NotConnectedToInstrument"), page.Controls["lb_Status"].Text);
            }
        }

        [Fact]
        public void PageReportsEmptyAddressAndNothingListening()
        {
            // Listening on port 0 and stopping at once yields a port that was free and now has no
            // listener, so Connect there must fail.
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            using (Form form = new Form())
            {
                UserControlG1888 page = new UserControlG1888();
                form.Controls.Add(page);
                form.Show();
                Control status = page.Controls["lb_Status"];
                page.Controls["tb_ipAddress"].Text = string.Empty;
                ((Button)page.Controls["btn_Connect"]).PerformClick();
                // An empty address is reported before any connection is tried.
                Assert.Equal(GC78xxTests.Texts.GetString("NoIPAddressProvided"), status.Text);
                page.Controls["tb_ipAddress"].Text = "127.0.0.1";
                page.Controls["tb_portNumber"].Text = port.ToString();
                ((Button)page.Controls["btn_Connect"]).PerformClick();
                Assert.Equal(GC78xxTests.Texts.GetString("UnableToConnect"), status.Text);
            }
        }
    }
}
