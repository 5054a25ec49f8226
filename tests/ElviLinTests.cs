/*
 * Tests how firmware components get their checksums and how a legacy 7890 package converts to and
 * from a 78xx release. Two builders make minimal in-memory images, an ELF image and a bit file,
 * and each carries the nine ASCII digits as payload with a content length the caller chooses. Put
 * writes their big-endian header fields. The checksum tests build components with the seed of a
 * release type. The conversion test fills the legacy package's fields, converts it, and reads the
 * result back through PreviousVersion.
 */
using System;
using System.Text;
using Agilent.Analytical.ElviLin;
using Legacy = Agilent.Analytical.FirmwareRelease7890.FirmwareRelease7890;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    public class ElviLinTests
    {
        private static readonly byte[] Payload = Encoding.ASCII.GetBytes("123456789");

        // A 32-bit big-endian ELF image: a note segment, then a loadable one holding Payload.
        // loadSize is the size its program header gives.
        private static byte[] Elf(uint loadSize)
        {
            // The image is 128 bytes: the 52-byte ELF header, two 32-byte program headers, the
            // three note bytes at 116 and the payload at 119. A load size of 9 therefore ends
            // exactly at the image end, and 10 runs one byte past it.
            byte[] image = new byte[52 + 2 * 32 + 3 + Payload.Length];
            new byte[] { 0x7F, (byte)'E', (byte)'L', (byte)'F', 1, 2, 1 }.CopyTo(image, 0);
            Put(image, 28, 52, 4);                  // e_phoff
            Put(image, 42, 32, 2);                  // e_phentsize
            Put(image, 44, 2, 2);                   // e_phnum
            // Each program header's offset field sits 4 bytes in and its file size 16 bytes in.
            // The note points at 116 with size 3, and the loadable segment points at 119 with the
            // given size.
            Put(image, 52, 4, 4);                   // PT_NOTE
            Put(image, 56, 116, 4);
            Put(image, 68, 3, 4);
            Put(image, 84, 1, 4);                   // PT_LOAD
            Put(image, 88, 119, 4);
            Put(image, 100, loadSize, 4);
            Encoding.ASCII.GetBytes("xyz").CopyTo(image, 116);
            Payload.CopyTo(image, 119);
            return image;
        }

        // A Xilinx-style bit file with a design-name field and a bitstream of Payload.
        private static byte[] Bit(uint length)
        {
            // The image is 32 bytes: a 19-byte fixed header, the 4-byte bitstream length at 19 and
            // the payload at 23. A length of 9 reaches the end exactly and 10 overruns it.
            byte[] image = new byte[13 + 5 + 5 + Payload.Length];
            new byte[] { 0x00, 0x09, 0x0F, 0xF0, 0x0F, 0xF0, 0x0F, 0xF0, 0x0F, 0xF0, 0x00, 0x00, 0x01, (byte)'a', 0, 2, (byte)'x', 0, (byte)'e' }.CopyTo(image, 0);
            Put(image, 19, length, 4);
            Payload.CopyTo(image, 23);
            return image;
        }

        /// <summary>
        /// Writes value big-endian over size bytes, filling from the last byte backward while
        /// shifting out the low 8 bits; Put(image, 28, 52, 4) stores 00 00 00 34 at 28 to 31.
        /// </summary>
        private static void Put(byte[] image, int offset, uint value, int size)
        {
            for (int i = size - 1; i >= 0; i--, value >>= 8)
            {
                image[offset + i] = (byte)value;
            }
        }

        [Fact]
        public void ComponentsGetTheirChecksumWithTheSeedOfTheirReleaseType()
        {
            DateTime date = new DateTime(2026, 12, 1);
            ushort seed7890B = new FirmwareRelease7890B().ChecksumSeed;
            ushort seed7890A = new FirmwareRelease7890A().ChecksumSeed;

            // Only the payload is covered: the application and FPGA checksums equal the CRC of the
            // nine digits, not of the whole image. A component of another name gets 0000 even with
            // the bare payload as its image.
            FirmwareComponent app = new FirmwareComponent("78xx Application", "A.01", date, "", Elf(9), seed7890B);
            FirmwareComponent fpga = new FirmwareComponent("FPGA Configuration", "F.01", date, "", Bit(9), seed7890A);
            FirmwareComponent other = new FirmwareComponent("Unicode Translation Table", "U.01", date, "", Payload, seed7890B);

            // CRC-16/CCITT of "123456789": 0x31C3 from seed 0, 0x9D33 from seed 257.
            Assert.Equal("9D33", app.Checksum);
            Assert.Equal("31C3", fpga.Checksum);
            Assert.Equal("0000", other.Checksum);
        }

        [Fact]
        public void ImagesWhoseContentRunsPastTheirEndGetZeroChecksum()
        {
            // A content length one byte past the image end yields 0000 instead of an exception,
            // for both image kinds.
            Assert.Equal("0000", new FirmwareComponent("78xx Application", "A.01", DateTime.Now, "", Elf(10), 0).Checksum);
            Assert.Equal("0000", new FirmwareComponent("FPGA Configuration", "F.01", DateTime.Now, "", Bit(10), 0).Checksum);
        }

        [Fact]
        public void LegacyPackageIsConvertedBothWays()
        {
            Legacy legacy = new Legacy();
            legacy.OHANAbin = Elf(9);
            legacy.OHANAtag = "A.01";
            legacy.AppDate = new DateTime(2026, 11, 2);
            legacy.FPGAbin = Bit(9);
            legacy.FPGAChecksum = "1234";
            legacy.FPGAtag = "F.01";
            legacy.UNITABLEtag = "U.01";
            legacy.releaseNotes = "one\ntwo";

            // From the legacy package the application checksum is computed (the seed-0 value). The
            // FPGA keeps the package's stored 1234, the Mmon image that was never set gives 0000,
            // and line feeds in the notes become CR LF.
            FirmwareRelease78xx release = new FirmwareRelease78xx(legacy);
            Assert.Equal("31C3", release.Application.Checksum);
            Assert.Equal("A.01", release.Application.Tag);
            Assert.Equal(new DateTime(2026, 11, 2), release.Application.CreatedDate);
            Assert.Equal("1234", release.Fpga.Checksum);
            Assert.Equal("0000", release.Mmon.Checksum);
            Assert.Equal("one\r\ntwo", release.ReleaseNotes);

            // Converting back fills appChecksum with the computed value and carries the CR LF
            // notes, not the original one\ntwo.
            Legacy back = release.PreviousVersion;
            Assert.Equal(legacy.OHANAbin, back.OHANAbin);
            Assert.Equal("31C3", back.appChecksum);
            Assert.Equal("A.01", back.OHANAtag);
            Assert.Equal(new DateTime(2026, 11, 2), back.AppDate);
            Assert.Equal("1234", back.FPGAChecksum);
            Assert.Equal("U.01", back.UNITABLEtag);
            Assert.Equal("one\r\ntwo", back.releaseNotes);
        }
    }
}
