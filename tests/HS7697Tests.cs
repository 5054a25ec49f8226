using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using Agilent.Analytical.ElviLin;
using Agilent.Analytical.FirmwareUpdate;
using GCInstrument;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    public class HS7697Tests : IDisposable
    {
        /// <summary>
        /// Reads the Resource table embedded in the firmware update assembly, so expected messages
        /// follow the same culture lookup as the code under test.
        /// </summary>
        private static readonly ResourceManager Texts = new ResourceManager("Agilent.Analytical.FirmwareUpdate.Resource", typeof(FirmwareRelease7697HS).Assembly);
        private readonly GCInstrumentServer m_instrument = new GCInstrumentServer("7697", "version.tray=T.03.01");
        /// <summary>
        /// GetTempFileName creates an empty file at once, so a test that skips WritePackage passes
        /// BeginUpdate an existing but empty package.
        /// </summary>
        private readonly string m_package = Path.GetTempFileName();

        public HS7697Tests()
        {
            m_instrument.Start(0);
        }

        public void Dispose()
        {
            m_instrument.Dispose();
            File.Delete(m_package);
        }

        // A package through 004's classes: the 4556 application and the FPGA with small images,
        // the boot loader with none.
        private void WritePackage()
        {
            // Only the 4556 application and the FPGA get images; the boot loader gets a tag and no
            // image, which the UpdateBoot case below relies on.
            FirmwareRelease7697 release = new FirmwareRelease7697();
            release.Application4556 = new FirmwareComponent("4556 Application (LCV)", "B.02.00", DateTime.Today, "",
                                                            Encoding.ASCII.GetBytes("123456789"));
            release.Fpga = new FirmwareComponent("FPGA Configuration", "F.02.00", DateTime.Today, "", new byte[70]);
            release.BootLoader.Tag = "BOOT.02";
            using (FileStream file = File.Create(m_package))
                new BinaryFormatter().Serialize(file, release);
        }

        private static Control Find(Control page, string name)
        {
            // Searches nested controls too and takes the first match; a name with no match throws
            // on the empty result.
            return page.Controls.Find(name, true)[0];
        }

        // Types address and port into the page and clicks Connect; returns the status text.
        private static string Connect(Control page, string address, string port)
        {
            // Both text boxes are set before the click, so each call fully replaces the previous
            // call's input.
            Find(page, "tb_ipAddress").Text = address;
            Find(page, "tb_portNumber").Text = port;
            ((Button)Find(page, "btn_Connect")).PerformClick();
            return Find(page, "lb_Status").Text;
        }

        [Fact]
        public void ConnectListsTheNineComponentsWithTheInstrumentsVersions()
        {
            using (Form form = new Form())
            {
                UserControl7697 page = new UserControl7697();
                form.Controls.Add(page);
                form.Show();

                Assert.Equal(Texts.GetString("Connected"), Connect(page, "127.0.0.1", m_instrument.Port.ToString()));
                DataGridView grid = (DataGridView)Find(page, "dgv_7697");
                Assert.Equal(9, grid.Rows.Count);
                Assert.Equal("4556 Application", grid.Rows[0].Cells[0].Value);
                Assert.Equal("A.01.00", grid.Rows[0].Cells[1].Value);
                Assert.Equal("Tray", grid.Rows[7].Cells[0].Value);
                Assert.Equal("T.03.01", grid.Rows[7].Cells[1].Value);
                ((Button)Find(page, "btn_Connect")).PerformClick();
            }
        }

        [Fact]
        public void PackageReadAsThePageReadsItGivesItsTags()
        {
            WritePackage();
            // Port 9101 is never contacted here, because DeserializeObject only reads the file.
            FirmwareRelease7697 package = (FirmwareRelease7697)new FirmwareRelease7697HS("127.0.0.1", 9101).DeserializeObject(m_package);

            Assert.Equal("B.02.00", package.Application4556.Tag);
            Assert.Equal("F.02.00", package.Fpga.Tag);
            // WritePackage gives the tray no tag, so it comes back empty.
            Assert.Equal("", package.Tray.Tag);

            // A file holding anything but the package model is not read.
            using (FileStream file = File.Create(m_package))
                new BinaryFormatter().Serialize(file, new System.Collections.ArrayList { "B.02.00" });
            // Any serialized object other than FirmwareRelease7697 gives null.
            Assert.Null(new FirmwareRelease7697HS("127.0.0.1", 9101).DeserializeObject(m_package));
        }

        [Fact]
        public void UpdateWritesTheComponentsImageAndReconnectShowsIt()
        {
            WritePackage();
            FirmwareRelease7697HS release = new FirmwareRelease7697HS("127.0.0.1", m_instrument.Port);
            List<int> progress = new List<int>();
            string status = null;
            release.ProgressChanged += (sender, e) => progress.Add(e.Progress);
            release.StatusChanged += (sender, e) => status = e.Status;
            Assert.True(release.Connect("127.0.0.1", m_instrument.Port));

            // Each BeginUpdate writes only the component its option names; the last progress value
            // must be 100 once it returns.
            release.BeginUpdate(m_package, FirmwareUpdateOptions7697.Update4556App);
            Assert.Equal(100, progress[progress.Count - 1]);
            Assert.Equal(Texts.GetString("FirmwareUpdateCompleted"), status);
            release.BeginUpdate(m_package, FirmwareUpdateOptions7697.UpdateFpga);
            Assert.Equal(Texts.GetString("FirmwareUpdateCompleted"), status);
            // Across both updates, every progress report stays within 0 to 100.
            Assert.DoesNotContain(progress, p => p < 0 || p > 100);

            // A fresh Connect reads the versions back from the instrument, not from the package.
            Assert.True(release.Connect("127.0.0.1", m_instrument.Port));
            Updateable7697HSDevice device = (Updateable7697HSDevice)release.ConnectedDevice;
            // CRC-16/CCITT of "123456789" from seed 0.
            Assert.Equal("B.02.00", device.app4556Version);
            Assert.Equal("31C3", device.app4556Checksum);
            Assert.Equal("F.02.00", device.fpgaVersion);
            // The 4557 application was never updated, so it keeps the default version.
            Assert.Equal("A.01.00", device.app4557Version);
            release.Disconnect();
        }

        [Theory]
        [InlineData(false, FirmwareUpdateOptions7697.Update4556App, "FirmwareFileNotFound")]
        [InlineData(true, FirmwareUpdateOptions7697.UpdateBoot, "ErrorNoFirmwareBinaryDetected")]
        public void UpdateFailsWithoutPackageOrImage(bool package, FirmwareUpdateOptions7697 option, string reason)
        {
            // Without WritePackage the package is the empty temporary file, which gives
            // FirmwareFileNotFound; with it, the image-less boot loader gives
            // ErrorNoFirmwareBinaryDetected.
            if (package)
                WritePackage();
            FirmwareRelease7697HS release = new FirmwareRelease7697HS("127.0.0.1", m_instrument.Port);
            string status = null;
            bool? succeeded = null;
            release.StatusChanged += (sender, e) => status = e.Status;
            release.UpdateCompleted += (sender, e) => succeeded = e.UpdateResult;
            Assert.True(release.Connect("127.0.0.1", m_instrument.Port));

            release.BeginUpdate(m_package, option);
            // succeeded is nullable, so this also fails if UpdateCompleted never fired.
            Assert.False(succeeded);
            // The reason text is formatted into the general failure template, so the expected
            // status is built the same way.
            Assert.Equal(string.Format(Texts.GetString("FirmwareUpdateFailedReason"), Texts.GetString(reason)), status);
            release.Disconnect();
        }

        // The grid sorted by component name in reverse puts the Tray row second; its Update button
        // must update the tray, which this instrument lacks.
        [Theory]
        [InlineData("7697", typeof(UserControl7697), "dgv_7697")]
        [InlineData("7890", typeof(UserControl78xx), "dgv_78xx")]
        public void UpdateOnASortedGridUpdatesTheComponentItShows(string model, Type pageType, string gridName)
        {
            using (GCInstrumentServer instrument = new GCInstrumentServer(model, "version.tray="))
            using (Form form = new Form())
            {
                instrument.Start(0);
                Control page = (Control)Activator.CreateInstance(pageType);
                form.Controls.Add(page);
                form.Show();
                Assert.Equal(Texts.GetString("Connected"), Connect(page, "127.0.0.1", instrument.Port.ToString()));
                DataGridView grid = (DataGridView)Find(page, gridName);
                // Sorting by name in descending order moves the Tray row to index 1, away from its
                // unsorted position.
                grid.Sort(grid.Columns[0], ListSortDirection.Descending);
                Assert.Equal("Tray", grid.Rows[1].Cells[0].Value);

                // OnCellContentClick is protected, so reflection raises the click on the Update
                // button in displayed row 1 without any mouse input.
                typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["btn_updateFirmware"].Index, 1) });
                // ErrorNoTrayDetected shows that the handler took the component from the row as
                // displayed after sorting.
                Assert.Equal(string.Format(Texts.GetString("FirmwareUpdateFailedReason"), Texts.GetString("ErrorNoTrayDetected")),
                             Find(page, "lb_Status").Text);
                ((Button)Find(page, "btn_Connect")).PerformClick();
            }
        }

        [Fact]
        public void PageRefusesEmptyAddressAndPortAndReportsNothingListening()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int freePort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            using (Form form = new Form())
            {
                UserControl7697 page = new UserControl7697();
                form.Controls.Add(page);
                form.Show();

                Assert.Equal(Texts.GetString("NoIPAddressProvided"), Connect(page, "", "9101"));
                Assert.Equal(Texts.GetString("NoPortNumberProvided"), Connect(page, "127.0.0.1", ""));
                // "91O1" holds a letter O, not a digit, so it is refused as unparsable with the
                // same message as an empty port.
                Assert.Equal(Texts.GetString("NoPortNumberProvided"), Connect(page, "127.0.0.1", "91O1"));
                Assert.Equal(Texts.GetString("UnableToConnect"), Connect(page, "127.0.0.1", freePort.ToString()));
                // After refused or failed connects, the button still reads Connect, so no
                // connection was left open.
                Assert.Equal("Connect", Find(page, "btn_Connect").Text);
            }
        }
    }
}
