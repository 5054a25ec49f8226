/*
 * StatusEx bundles the instrument Status, connection state, ALS error information, run flags and
 * an optional GCContextualMethod for XML transfer; AlsErrorInfo records only whether the driver is
 * paused.
 */
using System;
using System.Xml.Serialization;

namespace Agilent.Analytical.WS7890.Client
{
    [XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [Serializable]
    public class AlsErrorInfo
    {
        private bool _paused;

        public AlsErrorInfo()
        {
            DriverIsPaused = false;
        }

        /// <summary>
        /// Backed by _paused, which the constructor sets to false.
        /// </summary>
        public bool DriverIsPaused
        {
            get { return _paused; }
            set { _paused = value; }
        }
    }

    [XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [Serializable]
    public class StatusEx
    {
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Status      status;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConnectionState connectionState;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlsErrorInfo    errorInfo;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool            StopButtonPause;
        /// <summary>
        /// Config is null unless filled in, so readers check it before use.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GCContextualMethod  Config;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string          xmlBasicStatesData;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int             DriverRunState;

        /// <summary>
        /// Reference members start as null rather than empty objects, so a fresh StatusEx has no
        /// status, error info, configuration or states XML; connectionState starts at UNKNOWN and
        /// DriverRunState at 0.
        /// </summary>
        public StatusEx()
        {
            status = null;
            connectionState = ConnectionState.UNKNOWN;
            errorInfo = null;
            StopButtonPause = false;
            Config = null;
            xmlBasicStatesData = null;
            DriverRunState = 0;
        }
    }
}
