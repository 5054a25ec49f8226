#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Server {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class GC_ConfigurationFixed {
        
        private FirmwareRevisionInfo fWRevisionField;
        
        private ALSInfo aLSField;
        
        private GC_ConfigurationFixedInlet[] inletField;
        
        private GC_ConfigurationFixedDetector[] detectorField;
        
        private PoP_DeviceInfo[] aPCField;
        
        private GC_ConfigurationFixedPCM[] pCMField;
        
        private GC_ConfigurationFixedValve[] valveField;
        
        private HeaterFixedInfo[] auxHeaterField;
        
        private PoP_DeviceInfo gCxGCValveField;
        
        private GC_ConfigurationFixedValveBox valveBoxField;
        
        private GC_ConfigurationFixedCryoFocus cryoFocusField;
        
        private PoP_DeviceInfo qQQField;
        
        private MSSInfo mSSField;
        
        private SignalSourceInfo[] availableSignalsField;
        
        private AqmMSDConfiguration mSDField;
        
        private CryoTypeID cryoTypeField;
        
        private bool baxterConfiguredField;
        
        private bool baxterConfiguredFieldSpecified;
        
        private bool hydrogenSensorPresentField;
        
        private bool hydrogenSensorPresentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FirmwareRevisionInfo FWRevision {
            get {
                return this.fWRevisionField;
            }
            set {
                this.fWRevisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSInfo ALS {
            get {
                return this.aLSField;
            }
            set {
                this.aLSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Inlet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixedInlet[] Inlet {
            get {
                return this.inletField;
            }
            set {
                this.inletField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Detector", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixedDetector[] Detector {
            get {
                return this.detectorField;
            }
            set {
                this.detectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("APC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo[] APC {
            get {
                return this.aPCField;
            }
            set {
                this.aPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PCM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixedPCM[] PCM {
            get {
                return this.pCMField;
            }
            set {
                this.pCMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Valve", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixedValve[] Valve {
            get {
                return this.valveField;
            }
            set {
                this.valveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AuxHeater", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaterFixedInfo[] AuxHeater {
            get {
                return this.auxHeaterField;
            }
            set {
                this.auxHeaterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo GCxGCValve {
            get {
                return this.gCxGCValveField;
            }
            set {
                this.gCxGCValveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixedValveBox ValveBox {
            get {
                return this.valveBoxField;
            }
            set {
                this.valveBoxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixedCryoFocus CryoFocus {
            get {
                return this.cryoFocusField;
            }
            set {
                this.cryoFocusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo QQQ {
            get {
                return this.qQQField;
            }
            set {
                this.qQQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSSInfo MSS {
            get {
                return this.mSSField;
            }
            set {
                this.mSSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AvailableSignals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalSourceInfo[] AvailableSignals {
            get {
                return this.availableSignalsField;
            }
            set {
                this.availableSignalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AqmMSDConfiguration MSD {
            get {
                return this.mSDField;
            }
            set {
                this.mSDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CryoTypeID CryoType {
            get {
                return this.cryoTypeField;
            }
            set {
                this.cryoTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool BaxterConfigured {
            get {
                return this.baxterConfiguredField;
            }
            set {
                this.baxterConfiguredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaxterConfiguredSpecified {
            get {
                return this.baxterConfiguredFieldSpecified;
            }
            set {
                this.baxterConfiguredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HydrogenSensorPresent {
            get {
                return this.hydrogenSensorPresentField;
            }
            set {
                this.hydrogenSensorPresentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HydrogenSensorPresentSpecified {
            get {
                return this.hydrogenSensorPresentFieldSpecified;
            }
            set {
                this.hydrogenSensorPresentFieldSpecified = value;
            }
        }
    }
}
