using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Agilent.Analytical.WS7890.Client
{
    [XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [Serializable]
    public class ConnectionSettings
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConnectionType TypeOfConnection;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String ConnectionSpecification;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String GCName;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String GCNotes;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String SerialNumber;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String ModelName;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OwnershipTimeout;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String WsdlVersion;

        public ConnectionSettings()
        {
            TypeOfConnection = ConnectionType.UNKNOWN;
            ConnectionSpecification = String.Empty;
            GCName = String.Empty;
            GCNotes = String.Empty;
            SerialNumber = String.Empty;
            ModelName = String.Empty;
            OwnershipTimeout = -1;
            WsdlVersion = String.Empty;
        }
    }

    [XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [Serializable]
    public class GCConnectionConfiguration
    {
        private ConnectionSettings    m_connectSettings;
        private GC_Configuration      m_objGCConfiguration;
        private InstrumentScheduleEntryType[] m_instrumentSchedule;
        private MethodPlusType        m_sleepMethod;
        private MethodPlusType        m_wakeMethod;
        private MethodPlusType        m_conditioningMethod;
        private MethodPlusType        m_msVentMethod;
        private MethodPlusType        m_msShutdownMethod;
        private LinerBarcodeData[]    m_liners;
        private SyringeBarcodeData[]  m_syringes;
        private MSDConfiguration      m_msdConfig;
        private HydrogenSensorInfo    m_h2SensorInfo;

        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SleepMethodChanged;
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WakeMethodChanged;
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ConditioningMethodChanged;
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MSVentMethodChanged;
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MSShutdownMethodChanged;
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool KeyboardLocked;
        [XmlIgnore]
        public bool KeyboardLockedSpecified;
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KeyboardLockOptions KeyboardLockedExtended;
        [XmlIgnore]
        public bool KeyboardLockedExtendedSpecified;
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoPrepOnManual;
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ICFLicenseKey;
        [XmlIgnore]
        public bool NoPrepOnManualSpecified;
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SuppressMethodResolution;
        public HeadspaceConfiguration Headspace;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConnectionSettings ConnectionSettings
        {
            get { return m_connectSettings; }
            set { m_connectSettings = value;}
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_Configuration GCConfiguration
        {
            get { return m_objGCConfiguration; }
            set { m_objGCConfiguration = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstrumentScheduleEntryType[] InstrumentSchedule
        {
            get { return m_instrumentSchedule; }
            set { m_instrumentSchedule = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MethodPlusType SleepMethod
        {
            get { return m_sleepMethod; }
            set { m_sleepMethod = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MethodPlusType WakeMethod
        {
            get { return m_wakeMethod; }
            set { m_wakeMethod = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSDConfiguration MSD
        {
            get { return m_msdConfig; }
            set { m_msdConfig = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MethodPlusType ConditioningMethod
        {
            get { return m_conditioningMethod; }
            set { m_conditioningMethod = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MethodPlusType MSVentMethod
        {
            get { return m_msVentMethod; }
            set { m_msVentMethod = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MethodPlusType MSShutdownMethod
        {
            get { return m_msShutdownMethod; }
            set { m_msShutdownMethod = value; }
        }

        public HydrogenSensorInfo H2SensorInfo
        {
            get { return m_h2SensorInfo; }
            set { m_h2SensorInfo = value; }
        }

        public SyringeBarcodeData[] Syringes
        {
            get { return m_syringes; }
            set { m_syringes = value; }
        }

        public LinerBarcodeData[] Liners
        {
            get { return m_liners; }
            set { m_liners = value; }
        }

        public GCConnectionConfiguration()
        {
            m_connectSettings       = new ConnectionSettings();
            m_objGCConfiguration    = new GC_Configuration();
            m_instrumentSchedule    = new InstrumentScheduleEntryType[0]; // empty
            m_sleepMethod           = new MethodPlusType();
            m_wakeMethod            = new MethodPlusType();
            m_conditioningMethod    = new MethodPlusType();
        }
    }

    [XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [Serializable]
    public class MethodSupplement
    {
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalSourceInfo[] signal;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool[] signalIsSaved;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubscribeToDataRequestZeroInfo[] signalZero;

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalEventList[] signalTimeEvents;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int firstSamplePreferences;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SequenceAction AlsErrorAction;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableAlsTray;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OverlappedInjectionMode overlappedInjectionMode;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double overlappedInjectionDelay;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InjectorID;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> PretreatmentCommands;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AqmMethod Aqm { get; set; }

        public class AqmMethod
        {
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string Name { get; set; }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string Content { get; set; }
        }

        public enum OverlappedInjectionMode { noOverlap, immediateOverlap, delayedOverlap };


        public MethodSupplement()
        {
            this.signal = new SignalSourceInfo[1] { MakeDefaultSignal() };
            this.signalIsSaved = new bool[1] { true };
            this.signalZero = null;
            this.signalTimeEvents = null;
            this.firstSamplePreferences = 1;
            this.overlappedInjectionMode = OverlappedInjectionMode.noOverlap;
            this.enableAlsTray = false;
            this.PretreatmentCommands = new List<string>();
        }

        public static SignalSourceInfo MakeDefaultSignal()
        {
            SignalSourceInfo defaultSignalInfo = new SignalSourceInfo();
            defaultSignalInfo.P0 = SignalSourceModuleID.TEST_PLOT;
            defaultSignalInfo.P1 = SignalSourceSubSystemID.DATA_CHANNEL;
            defaultSignalInfo.P2 = SignalSourceSignalID.UNKNOWN;
            defaultSignalInfo.P3 = 50;
            return defaultSignalInfo;
              
        }
    }
}
