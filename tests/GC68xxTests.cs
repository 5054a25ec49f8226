/*
 * Exercises the 68xx GC firmware release against an in-process instrument server on loopback: a
 * 6852 is accepted, shows its configuration and takes a firmware update, while a 7890 is refused
 * and leaves no connected device.
 */
using System.IO;
using Agilent.Analytical.FirmwareUpdate;
using GCInstrument;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    public class GC68xxTests
    {
        [Fact]
        public void LoadConfigShowsTheInstrumentAndUpdateWritesItsFirmware()
        {
            // The server is built from a model and key=value settings; the empty tray version
            // comes back as a null trayVersion.
            using (GCInstrumentServer gc = new GCInstrumentServer("6852", "serial=US12345678", "version.tray="))
            {
                gc.Start(0);
                FirmwareRelease68xxGC release = new FirmwareRelease68xxGC("127.0.0.1", gc.Port);
                Assert.True(release.Connect("127.0.0.1", gc.Port));
                Updateable6852Device device = Assert.IsType<Updateable6852Device>(release.ConnectedDevice);
                Assert.True(release.LoadFirmwareConfiguration());
                Assert.Equal("US12345678", device.Serial);
                Assert.Equal("A.01.00", device.gcAppVersion);
                Assert.Equal("ALS", device.alsModel);
                Assert.Null(device.trayVersion);

                int progress = -1;
                release.ProgressChanged += (s, e) => progress = e.Progress;
                // Progress is read right after BeginUpdate returns, so the update must have
                // reported 100 by then.
                release.BeginUpdate(GC78xxTests.FirmwareFile("B.03.00"));
                Assert.Equal(100, progress);

                // A fresh connect and configuration load read the version the server reports after
                // the update, B.03.00 in place of A.01.00.
                Assert.True(release.Connect("127.0.0.1", gc.Port));
                Assert.True(release.LoadFirmwareConfiguration());
                Assert.Equal("B.03.00", ((Updateable68xxGCDevice)release.ConnectedDevice).gcAppVersion);
                release.Disconnect();
            }
        }

        [Fact]
        public void AnInstrumentOfAnotherFamilyIsRefused()
        {
            using (GCInstrumentServer gc = new GCInstrumentServer("7890"))
            {
                gc.Start(0);
                FirmwareRelease68xxGC release = new FirmwareRelease68xxGC("127.0.0.1", gc.Port);
                Assert.False(release.Connect("127.0.0.1", gc.Port));
                Assert.Null(release.ConnectedDevice);
            }
        }
    }
}
