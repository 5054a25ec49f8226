using System.Xml.Serialization;

namespace GCFirmwareUpdate
{
    /// <summary>
    /// The instrument catalogue read from Instruments.xml at start.
    /// </summary>
    [XmlRoot("InstrumentTypes")]
    public class InstrumentTypes
    {
        [XmlElement("InstrumentType")]
        public InstrumentTypesInstrumentType[] InstrumentType;
    }

    /// <summary>
    /// One instrument: its home tile category (GC, HS or none), tile image relative to the
    /// program folder, the assembly-qualified names of its pages and its names per language.
    /// </summary>
    public class InstrumentTypesInstrumentType
    {
        [XmlArray("displaynames")]
        [XmlArrayItem("displayname")]
        public InstrumentTypesInstrumentTypeDisplayname[] displaynames;

        [XmlAttribute]
        public string category;

        [XmlAttribute]
        public string image;

        [XmlAttribute]
        public string firmwareUIAqn;

        [XmlAttribute]
        public string fritUIAqn;

        [XmlAttribute]
        public string pidUIAqn;

        [XmlAttribute]
        public string serialNumUIAqn;

        [XmlAttribute]
        public string networkConfigUIAqn;

        [XmlAttribute]
        public string ovenConfigUIAqn;
    }

    public class InstrumentTypesInstrumentTypeDisplayname
    {
        [XmlAttribute]
        public string language;

        [XmlAttribute]
        public string value;
    }
}
