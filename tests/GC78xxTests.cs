/*
 * Drives the 78xx firmware release classes against a local simulated GC server and checks the
 * status texts, the progress values and the versions the instrument reports afterwards. Record and
 * FirmwareFile build S-record files on disk. Update attaches status and progress listeners before
 * it invokes an update, so every event that update raises is captured in order. Each test starts
 * its server on an OS-chosen port, connects, runs an update and disconnects, reconnecting where it
 * must read versions back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Resources;
using System.Text;
using Agilent.Analytical.FirmwareUpdate;
using GCInstrument;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    public class GC78xxTests
    {
        /// <summary>
        /// Status texts are looked up in the update library's own resources, so the assertions
        /// compare against the strings the library itself raises.
        /// </summary>
        internal static readonly ResourceManager Texts = new ResourceManager("Agilent.Analytical.FirmwareUpdate.Resource", typeof(FirmwareRelease).Assembly);

        /// <summary>
        /// One S-record line with its byte count and checksum
        /// </summary>
        internal static string Record(char type, string address, string data)
        {
            List<byte> bytes = new List<byte>();
            // Data is taken as ASCII text and hex-encoded after the address, so a version string
            // in an S0 header is stored as its readable bytes.
            string hex = address + BitConverter.ToString(Encoding.ASCII.GetBytes(data)).Replace("-", "");
            // The count byte covers the address, data and checksum bytes, hence the +1: address
            // "1000" with data "firmware" gives 20 hex digits, which is 10 bytes, so the count is
            // 11.
            bytes.Add((byte)(hex.Length / 2 + 1));
            for (int i = 0; i < hex.Length; i += 2)
                bytes.Add(Convert.ToByte(hex.Substring(i, 2), 16));
            int sum = 0;
            foreach (byte b in bytes)
                sum += b;
            // The checksum is the ones' complement of the low byte of the sum of the count,
            // address and data bytes: Record('9', "0000", "") has bytes 03 00 00, the sum is 3,
            // and the line reads S9030000FC.
            bytes.Add((byte)~sum);
            return "S" + type + BitConverter.ToString(bytes.ToArray()).Replace("-", "");
        }

        /// <summary>
        /// A firmware file whose S0 header names the version
        /// </summary>
        internal static string FirmwareFile(string version, params string[] extraLines)
        {
            string path = Path.GetTempFileName();
            // The file holds the S0 header with the version, then two S1 data records, then any
            // extra lines, then the S9 terminator, so an extra line lands among the data records
            // before the end.
            List<string> lines = new List<string> { Record('0', "0000", version), Record('1', "1000", "firmware"), Record('1', "1008", "image") };
            lines.AddRange(extraLines);
            lines.Add(Record('9', "0000", ""));
            File.WriteAllLines(path, lines.ToArray());
            return path;
        }

        /// <summary>
        /// The handlers are attached before the update runs, so the first status is caught; the
        /// progress list belongs to the caller so the test can inspect it afterwards.
        /// </summary>
        private static List<string> Update(FirmwareRelease78xxGC release, Action update, List<int> progress = null)
        {
            List<string> status = new List<string>();
            release.StatusChanged += (s, e) => status.Add(e.Status);
            if (progress != null)
                release.ProgressChanged += (s, e) => progress.Add(e.Progress);
            update();
            return status;
        }

        [Fact]
        public void UpdateWritesTwoComponentsAndReconnectShowsTheirVersions()
        {
            using (GCInstrumentServer gc = new GCInstrumentServer("7890"))
            {
                gc.Start(0);
                FirmwareRelease7890 release = new FirmwareRelease7890("127.0.0.1", gc.Port);
                Assert.True(release.Connect("127.0.0.1", gc.Port));
                Updateable78xxGCDevice device = (Updateable78xxGCDevice)release.ConnectedDevice;
                Assert.Equal("7890", device.Model);
                Assert.Equal("A.01.00", device.unicodeVersion);

                bool completed = false;
                release.UpdateCompleted += (s, e) => completed = e.UpdateResult;
                List<int> progress = new List<int>();
                // The assertions read the outcome as soon as BeginUpdate returns, so the test
                // relies on the update having finished by then; with UpdateFont the header version
                // B.02.00 is expected to show up later as the unicode version.
                List<string> status = Update(release, () => release.BeginUpdate(FirmwareFile("B.02.00"), FirmwareUpdateOptions.UpdateFont), progress);
                Assert.True(completed);
                Assert.Equal(Texts.GetString("StartFontTableUpdate"), status[0]);
                Assert.Equal(Texts.GetString("FirmwareUpdateCompleted"), status[status.Count - 1]);
                Assert.Equal(100, progress[progress.Count - 1]);
                // Progress may repeat a value but must never go backwards.
                for (int i = 1; i < progress.Count; i++)
                    Assert.True(progress[i] >= progress[i - 1]);

                // The tray update is called directly, and the completion handler attached above
                // still receives its result.
                release.BeginUpdateTray(FirmwareFile("T.03.00"), string.Empty);
                Assert.True(completed);
                release.Disconnect();
                Assert.Null(release.ConnectedDevice);

                // Versions are only read back after a fresh Connect rebuilds ConnectedDevice from
                // the server; the application version stays A.01.00 because neither update touched
                // it.
                Assert.True(release.Connect("127.0.0.1", gc.Port));
                device = (Updateable78xxGCDevice)release.ConnectedDevice;
                Assert.Equal("B.02.00", device.unicodeVersion);
                Assert.Equal("T.03.00", device.trayVersion);
                Assert.Equal("A.01.00", device.gcAppVersion);
                release.Disconnect();
            }
        }

        [Theory]
        [InlineData("S1ZZ1010", "SRecordCountMismatch")]
        [InlineData("S1061010000000FF", "BadChecksum")]
        public void CorruptFirmwareFileFailsAndKeepsTheVersion(string corruptLine, string reason)
        {
            using (GCInstrumentServer gc = new GCInstrumentServer("7820"))
            {
                gc.Start(0);
                FirmwareRelease7820 release = new FirmwareRelease7820("127.0.0.1", gc.Port);
                Assert.True(release.Connect("127.0.0.1", gc.Port));
                // completed starts true, so Assert.False proves the completion event arrived with
                // a failed result.
                bool completed = true;
                release.UpdateCompleted += (s, e) => completed = e.UpdateResult;
                List<int> progress = new List<int>();
                List<string> status = Update(release, () => release.BeginUpdate(FirmwareFile("B.02.00", corruptLine)), progress);

                Assert.False(completed);
                Assert.Equal(string.Format(Texts.GetString("FirmwareUpdateFailedReason"), Texts.GetString(reason)), status[status.Count - 1]);
                // On failure, progress is expected to end back at 0 and the server's application
                // version to stay untouched.
                Assert.Equal(0, progress[progress.Count - 1]);
                Assert.Equal("A.01.00", gc.Get("version.app"));
                release.Disconnect();
            }
        }

        [Fact]
        public void MissingComponentAndMissingInstrumentAreReported()
        {
            // An empty tray entry makes the device report no tray version, and a tray update then
            // fails with the no-tray reason.
            using (GCInstrumentServer gc = new GCInstrumentServer("7850", "version.tray="))
            {
                gc.Start(0);
                FirmwareRelease7850 release = new FirmwareRelease7850("127.0.0.1", gc.Port);
                Assert.True(release.Connect("127.0.0.1", gc.Port));
                Assert.Null(((Updateable78xxGCDevice)release.ConnectedDevice).trayVersion);
                List<string> status = Update(release, () => release.BeginUpdateTray(FirmwareFile("T.03.00"), string.Empty));
                Assert.Equal(string.Format(Texts.GetString("FirmwareUpdateFailedReason"), Texts.GetString("ErrorNoTrayDetected")), status[status.Count - 1]);
                release.Disconnect();
            }

            // Binding to port 0 and stopping at once yields a port with no listener, so Connect is
            // expected to return false rather than throw.
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            Assert.False(new FirmwareRelease78xxGC("127.0.0.1", port).Connect("127.0.0.1", port));
        }
    }
}
