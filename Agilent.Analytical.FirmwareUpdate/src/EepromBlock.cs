using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;

namespace Agilent.Analytical.FirmwareUpdate
{
    public class EepromBlock
    {
        int EntryAddress;
        int EntryOffset;
        Type DataType;
        object Data;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="address">Address to copy entry to, relative to Tiny memory</param>
        /// <param name="offset">Offset (in bytes) of data to be copied to flash</param>
        /// <param name="dataType">C# Primitive Type, like Convert.ToBoolean, Convert.ToUInt32, Convert.ToString,...</param>
        public EepromBlock(int address, int offset, Type dataType, object data)
        {
            EntryAddress = address;
            EntryOffset = offset;
            DataType = dataType;
            Data = data;
        }

        public void WriteToStream(Stream stream)
        {
            // Disposing the writer flushes the XML. With default settings the writer leaves the
            // stream open for the caller.
            using (XmlWriter writer = XmlWriter.Create(stream))
            {
                WriteToStream(writer);
            }
        }

        /// <summary>
        /// Writes one EntryAddress element holding one Entry element. The offset and dataType
        /// attributes come before the data text.
        /// </summary>
        public void WriteToStream(XmlWriter writer)
        {
            writer.WriteStartElement("EntryAddress");
            writer.WriteStartAttribute("address");
            writer.WriteValue(EntryAddress);
            writer.WriteEndAttribute();
            writer.WriteStartElement("Entry");
            writer.WriteStartAttribute("offset");
            writer.WriteValue(EntryOffset);
            writer.WriteEndAttribute();
            writer.WriteStartAttribute("dataType");
            // Writes the full type name, for example "System.UInt32".
            writer.WriteValue(DataType.ToString());
            writer.WriteEndAttribute();
            // This must come after every attribute of Entry, since attributes cannot follow
            // content. A null Data makes WriteValue throw.
            writer.WriteValue(Data);
            writer.WriteEndElement();
            writer.WriteEndElement();
        }
    }
}
