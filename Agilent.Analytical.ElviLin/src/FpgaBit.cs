using System;

namespace fpga
{
    /// <summary>
    /// Reads an FPGA configuration file in the Xilinx .bit layout and computes the CRC of its
    /// bitstream. The file starts with a length-prefixed preamble (0x0009, 0F F0 0F F0 0F F0 0F F0
    /// 00, then 0x0001), then keyed fields: 'a' to 'd' (design, part, date, time) each with a
    /// 16-bit big-endian length, and 'e' with a 32-bit big-endian length followed by the bitstream.
    /// Anything else throws a FormatException.
    /// </summary>
    public class bit
    {
        private static readonly byte[] Preamble = { 0x00, 0x09, 0x0F, 0xF0, 0x0F, 0xF0, 0x0F, 0xF0, 0x0F, 0xF0, 0x00, 0x00, 0x01 };
        private byte[] m_image;
        private ushort m_crc;

        public ushort CRC
        {
            get
            {
                return m_crc;
            }
        }

        /// <summary>
        /// The CRC (CCITT polynomial 0x1021, most significant bit first) of the bitstream starts
        /// from the seed.
        /// </summary>
        public bit(byte[] image, ushort seed)
        {
            if (image == null)
            {
                throw new ArgumentNullException("image");
            }
            m_image = image;
            for (int i = 0; i < Preamble.Length; i++)
            {
                if (i >= image.Length || image[i] != Preamble[i])
                {
                    throw new FormatException("The image is not an FPGA bit file.");
                }
            }

            long position = Preamble.Length;
            byte key = (byte)Read(position++, 1);
            while (key != (byte)'e')
            {
                if (key < (byte)'a' || key > (byte)'d')
                {
                    throw new FormatException("Unknown field in the FPGA bit file header.");
                }
                position += 2 + Read(position, 2);
                key = (byte)Read(position++, 1);
            }
            long length = Read(position, 4);
            position += 4;
            if (length > image.Length - position)
            {
                throw new FormatException("The FPGA bitstream is shorter than its header says.");
            }

            m_crc = seed;
            for (long k = position; k < position + length; k++)
            {
                m_crc ^= (ushort)(image[k] << 8);
                for (int b = 0; b < 8; b++)
                {
                    m_crc = (m_crc & 0x8000) != 0 ? (ushort)((m_crc << 1) ^ 0x1021) : (ushort)(m_crc << 1);
                }
            }
        }

        /// <summary>
        /// Reads a big-endian unsigned value of the given size.
        /// </summary>
        private long Read(long offset, int size)
        {
            if (offset + size > m_image.Length)
            {
                throw new FormatException("The FPGA bit file header lies outside the image.");
            }
            long value = 0;
            for (int i = 0; i < size; i++)
            {
                value = (value << 8) | m_image[offset + i];
            }
            return value;
        }
    }
}
