using System;

namespace CodeWarrior.elf
{
    /// <summary>
    /// Reads an ELF image (32 or 64 bit, either byte order) and computes the CRC of its loadable
    /// content: the file bytes of every PT_LOAD segment, in program header order. An image that is
    /// not ELF, or whose headers point outside it, throws a FormatException.
    /// </summary>
    public class ElfImage
    {
        private const uint PT_LOAD = 1;
        private byte[] m_image;
        private bool m_bigEndian;
        private ushort m_crc;

        public ushort CRC
        {
            get
            {
                return m_crc;
            }
        }

        /// <summary>
        /// The CRC (CCITT polynomial 0x1021, most significant bit first) starts from the seed.
        /// </summary>
        public ElfImage(byte[] image, ushort seed)
        {
            if (image == null)
            {
                throw new ArgumentNullException("image");
            }
            if (image.Length < 16 || image[0] != 0x7F || image[1] != (byte)'E' || image[2] != (byte)'L' || image[3] != (byte)'F')
            {
                throw new FormatException("The image is not an ELF file.");
            }
            bool is64 = image[4] == 2;
            if ((image[4] != 1 && !is64) || (image[5] != 1 && image[5] != 2))
            {
                throw new FormatException("Unknown ELF class or byte order.");
            }
            m_image = image;
            m_bigEndian = image[5] == 2;

            ulong phoff = is64 ? Read(32, 8) : Read(28, 4);
            ulong phentsize = Read(is64 ? 54UL : 42UL, 2);
            ulong phnum = Read(is64 ? 56UL : 44UL, 2);

            m_crc = seed;
            for (ulong i = 0; i < phnum; i++)
            {
                ulong ph = phoff + i * phentsize;
                if (Read(ph, 4) != PT_LOAD)
                {
                    continue;
                }
                ulong offset = is64 ? Read(ph + 8, 8) : Read(ph + 4, 4);
                ulong size = is64 ? Read(ph + 32, 8) : Read(ph + 16, 4);
                if (offset > (ulong)image.Length || size > (ulong)image.Length - offset)
                {
                    throw new FormatException("An ELF segment lies outside the image.");
                }
                for (ulong k = offset; k < offset + size; k++)
                {
                    m_crc ^= (ushort)(image[k] << 8);
                    for (int bit = 0; bit < 8; bit++)
                    {
                        m_crc = (m_crc & 0x8000) != 0 ? (ushort)((m_crc << 1) ^ 0x1021) : (ushort)(m_crc << 1);
                    }
                }
            }
        }

        /// <summary>
        /// Reads an unsigned value of the given size in the image's byte order.
        /// </summary>
        private ulong Read(ulong offset, int size)
        {
            if (offset > (ulong)m_image.Length || (ulong)size > (ulong)m_image.Length - offset)
            {
                throw new FormatException("An ELF header lies outside the image.");
            }
            ulong value = 0;
            for (int i = 0; i < size; i++)
            {
                int index = m_bigEndian ? i : size - 1 - i;
                value = (value << 8) | m_image[offset + (ulong)index];
            }
            return value;
        }
    }
}
