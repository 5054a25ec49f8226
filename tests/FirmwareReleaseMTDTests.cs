/*
 * Checks that a firmware package survives a BinaryFormatter round trip through a memory stream:
 * the images, tag, date and note that were set come back unchanged, an unset hardware tag reads as
 * an empty string and an unset resource image as null.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Agilent.Analytical.FirmwareReleaseMTD;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    public class FirmwareReleaseMTDTests
    {
        [Fact]
        public void PackageIsStoredAndReadBackWithItsImages()
        {
            FirmwareReleaseMTD release = new FirmwareReleaseMTD();
            release.LogicBin = new byte[] { 1, 2, 3 };
            release.LogicTag = "L.01";
            release.UIBin = new byte[] { 4, 5 };
            release.ReleaseDate = new DateTime(2026, 12, 1);
            release.ReleaseNote = "note";

            MemoryStream stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, release);
            // Rewinds the stream so deserialization starts at the first byte written.
            stream.Position = 0;
            FirmwareReleaseMTD read = (FirmwareReleaseMTD)new BinaryFormatter().Deserialize(stream);

            Assert.Equal(new byte[] { 1, 2, 3 }, read.LogicBin);
            Assert.Equal("L.01", read.LogicTag);
            Assert.Equal(new byte[] { 4, 5 }, read.UIBin);
            Assert.Equal(new DateTime(2026, 12, 1), read.ReleaseDate);
            Assert.Equal("note", read.ReleaseNote);
            Assert.Equal("", read.HardwareTag);
            Assert.Null(read.ResourceBin);
        }
    }
}
